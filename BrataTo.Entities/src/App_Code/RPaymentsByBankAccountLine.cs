/*
 * One payment, refund or prepayment listed under a payment method in the payments-by-bank-account
 * report. The payment kind and document kind are written as enums through set-only properties and
 * read back only as text. PaymentType and DocType turn the stored enum into a label from MLText or
 * MLRec, and return null for any value they do not map. Amount is the value that the method, bank
 * and report totals add up.
 */
using System;
using System.Data.SqlClient;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// A report line.
    /// Launchpad Bug #347084 : Report - Monies one hand per transaction type and bank account.
    /// </summary>
    public class RPaymentsByBankAccountLine : BaseReportObject
    {
        /// <summary>
        /// Written through PaymentTypeAsEnum and holds the enum's default value until set;
        /// PaymentType reads it.
        /// </summary>
        public PaymentTypeEnum _paymentTypeAsEnum;
        private Nullable<PaymentLineDocTypeEnum> _docTypeEnum;
        private Nullable<long> _documentNumber;
        private decimal _amount;
        private Nullable<DateTime> _date;
        private string _customer;
        private string _note;
        private Nullable<DateTime> _entryDateTime;
        public Nullable<int> custID;

        #region properties

        /// <summary>
        /// Set-only; the value can be read back only as text, through PaymentType.
        /// </summary>
        public PaymentTypeEnum PaymentTypeAsEnum
        {
            set
            {
                this._paymentTypeAsEnum = value;
            }
        }

        /// <summary>
        /// Set-only and nullable; assigning null makes DocType return null.
        /// </summary>
        public Nullable<PaymentLineDocTypeEnum> DocTypeAsEnum
        {
            set
            {
                this._docTypeEnum = value;
            }
        }

        public Nullable<long> DocumentNumber
        {
            get
            {
                return _documentNumber;
            }
            set
            {
                _documentNumber = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return _amount;
            }
            set
            {
                _amount = value;
            }
        }

        public Nullable<DateTime> Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }

        public string Customer
        {
            get
            {
                return _customer;
            }
            set
            {
                _customer = value;
            }
        }

        public string PaymentType
        {
            get
            {
                // Maps Refund, Payment and Prepayment to labels, with Prepayment's label taken
                // from MLRec rather than MLText. Any other value gives null.
                switch (_paymentTypeAsEnum)
                {
                    case PaymentTypeEnum.Refund:
                        return MLText.Refund;
                    case PaymentTypeEnum.Payment:
                        return MLText.Payment;
                    case PaymentTypeEnum.Prepayment:
                        return MLRec.PrePayment;
                    default:
                        return null;
                }
            }
        }

        public string DocType
        {
            get
            {
                // If no document kind was set, this returns null before the switch; any kind other
                // than CreditNote, Invoice or Job also gives null.
                if (!_docTypeEnum.HasValue)
                {
                    return null;
                }
                else
                {
                    switch (_docTypeEnum.Value)
                    {
                        case PaymentLineDocTypeEnum.CreditNote:
                            return MLText.CreditNote;
                        case PaymentLineDocTypeEnum.Invoice:
                            return MLText.Invoice;
                        case PaymentLineDocTypeEnum.Job:
                            return MLText.Job;
                        default:
                            return null;
                    }
                }
            }
        }

        public string Note
        {
            get
            {
                return _note;
            }
            set
            {
                _note = value;
            }
        }

        /// <summary>
        /// Kept separate from Date; the payment method's CompareLinesByDate orders lines by Date
        /// alone.
        /// </summary>
        public Nullable<DateTime> EntryDateTime
        {
            get
            {
                return _entryDateTime;
            }
            set
            {
                _entryDateTime = value;
            }
        }

        #endregion
    }
}
