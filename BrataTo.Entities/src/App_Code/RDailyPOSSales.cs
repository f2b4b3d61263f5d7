/*
 * Builds a daily point-of-sale report as a tree: RDailyPOSSales holds days, each RDailyPOSSalesDay
 * holds payment methods, and each RDailyPOSSalesPaymentMethod holds RDailyPOSSalesInvoice and
 * RDailyPOSSalesCredit records. Only invoices and credits store money; each higher level sums the
 * level below on every read, and tax is always derived as the inc-tax total minus the ex-tax total
 * rather than summed separately. Invoice and credit counts come from the sizes of the leaf lists,
 * and transaction count adds the two. The caller assembles the tree; reading any top-level figure
 * walks it completely.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Root of the report; apart from the date span everything is derived from Days.
    /// </summary>
    public class RDailyPOSSales : BaseMainReportObject
    {
        private DateTime? _fromDate;
        private DateTime? _toDate;
        /// <summary>
        /// Empty by default, so a new report totals 0 and counts 0; a null assigned here makes
        /// every total and count throw.
        /// </summary>
        private List<RDailyPOSSalesDay> _days = new List<RDailyPOSSalesDay>();

		public DateTime? FromDate
		{
			get { return _fromDate; }
			set { _fromDate = value; }
		}
		public DateTime? ToDate
		{
			get { return _toDate; }
			set { _toDate = value; }
		}
        public string DateRange
        {
            get { return ReturnDateRangeAsText(FromDate, ToDate); }
        }
        public List<RDailyPOSSalesDay> Days
        {
            get { return _days; }
            set { _days = value; }
        }
        /// <summary>
        /// Sum of each day's ex-tax total, which in turn sums payment methods and then invoices and
        /// credits, so one read visits every leaf record.
        /// </summary>
        public decimal TotalExTax
        {
            get
            {
                decimal total = 0;
                Days.ForEach(invoiceLine => total += invoiceLine.TotalExTax);
                return total;
            }
        }
        public decimal TotalIncTax
        {
            get
            {
                decimal total = 0;
                Days.ForEach(invoiceLine => total += invoiceLine.TotalIncTax);
                return total;
            }
        }
        /// <summary>
        /// Derived rather than summed, so it reads both totals and walks the tree twice; e.g. 198
        /// inc-tax minus 180 ex-tax gives 18.
        /// </summary>
        public decimal TaxAmount
        {
            get
            {
                return TotalIncTax - TotalExTax;
            }
        }
        /// <summary>
        /// Number of invoice records across all days and payment methods, not the sum of their
        /// LineCount values.
        /// </summary>
        public int InvoiceCount
        {
            get
            {
                int count = 0;
                Days.ForEach(rPaymentMethod => count += rPaymentMethod.InvoiceCount);
                return count;
            }
        }
        public int CreditCount
        {
            get
            {
                int count = 0;
                Days.ForEach(rPaymentMethod => count += rPaymentMethod.CreditCount);
                return count;
            }
        }
        /// <summary>
        /// Invoices plus credits, e.g. 2 invoices and 1 credit give 3; credits are counted, not
        /// subtracted.
        /// </summary>
        public int TransactionCount
        {
            get
            {
                return InvoiceCount + CreditCount;
            }
        }
    }
    /// <summary>
    /// One calendar day of the report; its figures are sums over PaymentMethods with the same rules
    /// as the root.
    /// </summary>
    public class RDailyPOSSalesDay : BaseReportObject
    {
        private DateTime _date;
        private List<RDailyPOSSalesPaymentMethod> _paymentMethods = new List<RDailyPOSSalesPaymentMethod>();

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public List<RDailyPOSSalesPaymentMethod> PaymentMethods
        {
            get { return _paymentMethods; }
            set { _paymentMethods = value; }
        }
        /// <summary>
        /// Per-day ex-tax total; an empty PaymentMethods list gives 0.
        /// </summary>
        public decimal TotalExTax
        {
            get
            {
                decimal total = 0;
                PaymentMethods.ForEach(invoiceLine => total += invoiceLine.TotalExTax);
                return total;
            }
        }
        public decimal TotalIncTax
        {
            get
            {
                decimal total = 0;
                PaymentMethods.ForEach(invoiceLine => total += invoiceLine.TotalIncTax);
                return total;
            }
        }
        public decimal TaxAmount
        {
            get
            {
                return TotalIncTax - TotalExTax;
            }
        }
        public int InvoiceCount
        {
            get
            {
                int count = 0;
                PaymentMethods.ForEach(rPaymentMethod => count += rPaymentMethod.InvoiceCount);
                return count;
            }
        }
        public int CreditCount
        {
            get
            {
                int count = 0;
                PaymentMethods.ForEach(rPaymentMethod => count += rPaymentMethod.CreditCount);
                return count;
            }
        }
        public int TransactionCount
        {
            get
            {
                return InvoiceCount + CreditCount;
            }
        }
        /// <summary>
        /// Formatted by the inherited ReturnDateAsString, so the date's display format is set by
        /// the base class.
        /// </summary>
        public string DateAsText
        {
            get
            {
                return ReturnDateAsString(Date);
            }
        }
    }
    /// <summary>
    /// Groups one day's invoices and credits under a single payment method; the id and name are
    /// carried for display and take no part in any total.
    /// </summary>
    public class RDailyPOSSalesPaymentMethod : BaseReportObject
    {        
        private int _paymentMethodId;
        private string _paymentMethod;
        private List<RDailyPOSSalesInvoice> _invoiceLines = new List<RDailyPOSSalesInvoice>();
        private List<RDailyPOSSalesCredit> _creditLines = new List<RDailyPOSSalesCredit>();
        public List<RDailyPOSSalesInvoice> InvoiceLines
        {
            get { return _invoiceLines; }
            set { _invoiceLines = value; }
        }
        public List<RDailyPOSSalesCredit> CreditLines
        {
            get { return _creditLines; }
            set { _creditLines = value; }
        }
        public int PaymentMethodId
        {
            get { return _paymentMethodId; }
            set { _paymentMethodId = value; }
        }
        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { _paymentMethod = value; }
        }
        /// <summary>
        /// Invoices and credits are both added exactly as stored, so a credit reduces the total
        /// only when its amounts are negative; e.g. two invoices at 100 and a credit stored as -20
        /// give 180.
        /// </summary>
        public decimal TotalExTax
        {
            get
            {
                decimal total = 0;
                InvoiceLines.ForEach(invoiceLine => total += invoiceLine.TotalExTax);
                CreditLines.ForEach(creditLine => total += creditLine.TotalExTax);
                return total;
            }
        }
        /// <summary>
        /// Same sign rule as TotalExTax: two invoices at 110 inc-tax and a credit stored as -22
        /// give 198.
        /// </summary>
        public decimal TotalIncTax
        {
            get
            {
                decimal total = 0;
                InvoiceLines.ForEach(invoiceLine => total += invoiceLine.TotalIncTax);
                CreditLines.ForEach(creditLine => total += creditLine.TotalIncTax);
                return total;
            }
        }
        public decimal TaxAmount
        {
            get
            {
                return TotalIncTax - TotalExTax;
            }
        }
        /// <summary>
        /// Count of invoice records in this payment method; the per-invoice LineCount is not
        /// involved.
        /// </summary>
        public int InvoiceCount
        {
            get
            {
                return InvoiceLines.Count;
            }
        }
        public int CreditCount
        {
            get
            {
                return CreditLines.Count;
            }
        }
        public int TransactionCount
        {
            get
            {
                return InvoiceCount + CreditCount;
            }
        }
    }
    /// <summary>
    /// Leaf record for one invoice; its stored totals are the source for every money figure above
    /// it.
    /// </summary>
    public class RDailyPOSSalesInvoice : BaseReportObject
    {
		#region Attributes

		private DateTime _date;
		/// <summary>
		/// A nullable timestamp kept beside the non-null Date; DateAsText formats Date, not this
		/// value.
		/// </summary>
		private DateTime? _Datetime;
		private int? _orderNo;
		private Int64 _invoiceNo;
		/// <summary>
		/// Stored per invoice only; no parent class sums or reads it.
		/// </summary>
		private int _lineCount;
		private decimal _totalExTax;
		private decimal _totalIncTax;

		#endregion
		#region Properties
		
		#region Non-Index Properties

        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public DateTime? Datetime
        {
            get { return _Datetime; }
            set { _Datetime = value; }
        }
        public int? OrderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        public Int64 InvoiceNo
        {
            get { return _invoiceNo; }
            set { _invoiceNo = value; }
        }
        public int LineCount
        {
            get { return _lineCount; }
            set { _lineCount = value; }
        }
        public decimal TotalExTax
        {
            get { return _totalExTax; }
            set { _totalExTax = value; }
        }
        public decimal TotalIncTax
        {
            get { return _totalIncTax; }
            set { _totalIncTax = value; }
        }
        /// <summary>
        /// Difference of the two stored totals, so it stays consistent with them and cannot be set
        /// independently.
        /// </summary>
        public decimal TaxAmount
        {
            get 
            {
                return TotalIncTax - TotalExTax;
            }
        }
        public string DateAsText
        {
            get
            {
                return ReturnDateAsString(Date);
            }
        }


		#endregion

		#endregion
    }
    /// <summary>
    /// Leaf record for one credit; its totals are added, not subtracted, by the payment method, so
    /// their sign is significant.
    /// </summary>
    public class RDailyPOSSalesCredit : BaseReportObject
    {
        #region Attributes

        private Int64 _creditNo;
        private DateTime _date;
        private int _lineCount;
        private int? _posNo;
        private decimal _totalExTax;
        private decimal _totalIncTax;

        #endregion
        #region Properties

        #region Non-Index Properties

        public Int64 CreditNo
        {
            get { return _creditNo; }
            set { _creditNo = value; }
        }
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; }
        }
        public int LineCount
        {
            get { return _lineCount; }
            set { _lineCount = value; }
        }
        public int? PosNo
        {
            get { return _posNo; }
            set { _posNo = value; }
        }
        public decimal TotalExTax
        {
            get { return _totalExTax; }
            set { _totalExTax = value; }
        }
        public decimal TotalIncTax
        {
            get { return _totalIncTax; }
            set { _totalIncTax = value; }
        }
        public decimal TaxAmount
        {
            get
            {
                return TotalIncTax - TotalExTax;
            }
        }
        public string DateAsText
        {
            get
            {
                return ReturnDateAsString(Date);
            }
        }

        #endregion

        #endregion
    }
}
