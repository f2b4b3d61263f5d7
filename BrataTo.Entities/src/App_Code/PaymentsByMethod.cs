/*
 * Holds a payments report grouped by payment method: the report owns a list of method groups, and
 * each group owns its payment lines. Totals are never stored; they are summed on every read, lines
 * up into groups and groups up into the report, so they always match the lists as they stand. A
 * line's payment type decides both its display text and whether its amount counts toward the
 * payment or the refund subtotal. Each list and the company info is created by its getter whenever
 * the field is null, so those getters do not return null.
 */
using System;
using System.Collections.Generic;

using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    public class RPaymentsByMethod : BaseReportObject
    {
        private RCompanyInfo _yourCompanyInfo;
        public RCompanyInfo YourCompanyInfo { get { if (_yourCompanyInfo == null) { _yourCompanyInfo = new RCompanyInfo(); } return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }
        private DateTime? _fromDate;
        public DateTime? FromDate { get { return _fromDate; } set { _fromDate = value; } }
        private DateTime? _toDate;
        public DateTime? ToDate { get { return _toDate; } set { _toDate = value; } }

        private List<RPaymentsByMethodMethod> _paymentMethods;
        public List<RPaymentsByMethodMethod> PaymentMethods { get { if (_paymentMethods == null) { _paymentMethods = new List<RPaymentsByMethodMethod>(); } return _paymentMethods; } set { _paymentMethods = value; } }

        /// <summary>
        /// Sums every method's Amount, and Amount counts all of a method's lines whatever their
        /// type. This total therefore equals TotalPaymentAmount plus TotalRefundAmount only when
        /// every line is a Payment, Prepayment or Refund.
        /// </summary>
        public decimal TotalAmount
        {
            get
            {
                decimal amount = 0;
                this.PaymentMethods.ForEach(delegate(RPaymentsByMethodMethod paymentMethod)
                {
                    amount += paymentMethod.Amount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Adds only Payment and Prepayment lines across all methods. For example, lines of Payment
        /// 50, Prepayment 20 and Refund 10 put 70 here, 10 in TotalRefundAmount and 80 in
        /// TotalAmount.
        /// </summary>
        public decimal TotalPaymentAmount
        {
            get
            {
                decimal amount = 0;
                this.PaymentMethods.ForEach(delegate(RPaymentsByMethodMethod paymentMethod)
                {
                    amount += paymentMethod.PaymentAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Refund amounts are added exactly as the lines store them, so the sign of this total
        /// follows the sign the lines were given.
        /// </summary>
        public decimal TotalRefundAmount
        {
            get
            {
                decimal amount = 0;
                this.PaymentMethods.ForEach(delegate(RPaymentsByMethodMethod paymentMethod)
                {
                    amount += paymentMethod.RefundAmount;
                });
                return amount;
            }
        }

        public string DateRange
        {
            get
            {
                // Either bound may be null; both are handed to the base formatter as they are.
                return ReturnDateRangeAsText(FromDate, ToDate);
            }
        }

        /// <summary>
        /// Stored only for whoever builds or displays the report; none of the totals in this class
        /// read ExcludeRefunds, CustomerTypeFilter or CombinePayments.
        /// </summary>
        private bool _excludeRefunds;
        public bool ExcludeRefunds { get { return _excludeRefunds; } set { _excludeRefunds = value; } }

        private CustomerTypeFilterEnum _customerTypeFilter;
        public CustomerTypeFilterEnum CustomerTypeFilter { get { return _customerTypeFilter; } set { _customerTypeFilter = value; } }

        /// <summary>
        /// Set independently of CustomerTypeFilter, and nothing here keeps the text and the enum in
        /// agreement.
        /// </summary>
        private string _customerTypeFilterAsText;
        public string CustomerTypeFilterAsText { get { return _customerTypeFilterAsText; } set { _customerTypeFilterAsText = value; } }

        private bool _combinePayments;
        public bool CombinePayments { get { return _combinePayments; } set { _combinePayments = value; } }

        public RPaymentsByMethod()
        {
        }

    }

    /// <summary>
    /// One payment method's block of lines; its three amounts are recomputed from Lines on each
    /// read and feed the report-level totals.
    /// </summary>
    public class RPaymentsByMethodMethod : BaseReportObject
    {
        private string _name;
        public string Name { get { return _name; } set { _name = value; } }
        private List<RPaymentsByMethodLine> _lines;
        public List<RPaymentsByMethodLine> Lines { get { if (_lines == null) { _lines = new List<RPaymentsByMethodLine>(); } return _lines; } set { _lines = value; } }

        public decimal Amount
        {
            get
            {
                decimal amount = 0;
                this.Lines.ForEach(delegate(RPaymentsByMethodLine line)
                {
                    amount += line.Amount;
                });
                return amount;
            }
        }

        public decimal PaymentAmount
        {
            get
            {
                decimal amount = 0;
                this.Lines.ForEach(delegate(RPaymentsByMethodLine line)
                {
                    // Prepayments count as payments here; any type other than Payment, Prepayment
                    // or Refund counts only toward Amount.
                    if (line.ReturnPaymentTypeAsEnum() == PaymentTypeEnum.Payment || line.ReturnPaymentTypeAsEnum() == PaymentTypeEnum.Prepayment)
                    {
                        amount += line.Amount;
                    }
                });
                return amount;
            }
        }

        public decimal RefundAmount
        {
            get
            {
                decimal amount = 0;
                this.Lines.ForEach(delegate(RPaymentsByMethodLine line)
                {
                    if (line.ReturnPaymentTypeAsEnum() == PaymentTypeEnum.Refund)
                    {
                        amount += line.Amount;
                    }
                });
                return amount;
            }
        }

        /// <summary>
        /// Orders lines by Date, with undated lines placed before dated ones and two undated lines
        /// treated as equal. For example, lines dated 5 March, none and 1 March sort to none, 1
        /// March, 5 March.
        /// </summary>
        private int CompareLinesByDate(RPaymentsByMethodLine l1, RPaymentsByMethodLine l2)
        {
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
                    return l1.Date.Value.CompareTo(l2.Date.Value);
                }
            }
        }


        /// <summary>
        /// List.Sort is not stable, so lines sharing a date, or both undated, may swap their
        /// relative order.
        /// </summary>
        public void SortLinesByDate()
        {
            this.Lines.Sort(CompareLinesByDate);
        }

        public RPaymentsByMethodMethod()
        {
        }

    }

    /// <summary>
    /// One payment row; its payment type and document type are stored as write-only enums and read
    /// back as localized text, with the raw payment type reachable through ReturnPaymentTypeAsEnum.
    /// </summary>
    public class RPaymentsByMethodLine : BaseReportObject
    {
        /// <summary>
        /// When left null, DocType returns null.
        /// </summary>
        private PaymentLineDocTypeEnum? _docTypeEnum;

        private long? _documentNumber;
        public long? DocumentNumber { get { return _documentNumber; } set { _documentNumber = value; } }
        private decimal _amount;
        public decimal Amount { get { return _amount; } set { _amount = value; } }
        private DateTime? _date;
        public DateTime? Date { get { return _date; } set { _date = value; } }
        private DateTime? _entryDateTime;
        public DateTime? EntryDateTime { get { return _entryDateTime; } set { _entryDateTime = value; } }
        private string _customer;
        public string Customer { get { return _customer; } set { _customer = value; } }
        /// <summary>
        /// The property setter writes this field; ReturnPaymentTypeAsEnum is the method that reads
        /// it back as an enum.
        /// </summary>
        public PaymentTypeEnum _paymentTypeAsEnum;
        public PaymentTypeEnum PaymentTypeAsEnum { set { _paymentTypeAsEnum = value; } }
 
        public string PaymentType
        {
            get
            {
                // Maps the stored type to its localized label; any value outside the three listed
                // cases yields null rather than text.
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

        public PaymentLineDocTypeEnum? DocTypeAsEnum { set { _docTypeEnum = value; } }
        public string DocType
        {
            get
            {
                // Checked first because an unset document type has no label.
                if (_docTypeEnum == null)
                {
                    return null;
                }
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

        private string _note;
        public string Note { get { return _note; } set { _note = value; } }

        private DateTime? _documentDatetime;
        public DateTime? DocumentDatetime { get { return _documentDatetime; } set { _documentDatetime = value; } }

        private string _documentSalesperson;
        public string DocumentSalesperson { get { return _documentSalesperson; } set { _documentSalesperson = value; } }

        /// <summary>
        /// The group sums in RPaymentsByMethodMethod classify lines through this method.
        /// </summary>
        public PaymentTypeEnum ReturnPaymentTypeAsEnum() { return _paymentTypeAsEnum; }

        public int? custID;

        public RPaymentsByMethodLine()
        {
        }
    }
}
