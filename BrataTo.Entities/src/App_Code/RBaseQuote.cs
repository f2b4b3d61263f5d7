/*
 * Carries quote-specific report fields over the non-POS record: received and valid-to dates, the
 * customer's order reference, terms, sign-off text, bank details, the invoice message and a
 * version label. It mirrors many of RBaseJob's fields with its own storage, so a value set on one
 * type has no link to the other. The only computed member combines the inherited job number with
 * the version label.
 */
#region

using System;

#endregion

namespace BrataTo.Entities.App_Code
{
    public class RBaseQuote : RBaseNonPOSJobRec
    {


        #region Properties

        public DateTime? ReceivedDate
        {
            get { return _receivedDate; }
            set { _receivedDate = value; }
        }

        public DateTime? ValidToDate
        {
            get { return _validToDate; }
            set { _validToDate = value; }
        }

        public string CustomerPO
        {
            get { return _customerPO; }
            set { _customerPO = value; }
        }

        public bool Terms_ShowBankDetails
        {
            get { return _terms_showBankDetails; }
            set { _terms_showBankDetails = value; }
        }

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

        public string SignoffText
        {
            get { return _signoffText; }
            set { _signoffText = value; }
        }


        public string BankBranchLocation
        {
            get { return _bankBranchLocation; }
            set { _bankBranchLocation = value; }
        }

        public string BankName
        {
            get { return _bankName; }
            set { _bankName = value; }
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

        /// <summary>
        /// Spelled InvoiceMessageAsHtml here, while RBaseJob uses InvoiceMessageAsHTML, so anything
        /// that binds by name must use the spelling of the concrete type.
        /// </summary>
        public string InvoiceMessageAsHtml
        {
            get { return _invoiceMessageAsHTML; }
            set { _invoiceMessageAsHTML = value; }
        }

        public string QuoteVersion
        {
            get { return _quoteVersion; }
            set { _quoteVersion = value; }
        }

        /// <summary>
        /// Returns the number alone when the version is null or empty, otherwise the number, a dash
        /// and the version. Number 1042 with version "B" gives "1042-B", and with "" gives "1042".
        /// A version made only of spaces is not treated as empty.
        /// </summary>
        public string NumberAndVersion
        {
            get
            {
                if(string.IsNullOrEmpty(QuoteVersion))
                {
                    return Number.ToString();
                }
                return string.Format("{0}-{1}",Number,QuoteVersion);
            }
        }

        #endregion

        #region Private Variables

        private DateTime? _receivedDate;
        private DateTime? _validToDate;
        private string _customerPO;
        private bool _terms_showBankDetails;
        private bool _includeMarkupDiscountInDiscount;
        private string _terms;
        private string _signoffText;


        private string _bankName;
        private string _bankBranchLocation;
        private string _bankBranchCode;
        private string _bankAccountNumber;
        private string _bankAccountName;
        private string _invoiceMessageAsHTML;
        private string _quoteVersion;
        #endregion
    }
}
