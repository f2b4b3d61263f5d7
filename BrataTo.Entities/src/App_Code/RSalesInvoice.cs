/*
 * Models a sales invoice for reporting. A header class carries customer, dates, bank details,
 * payment figures and the stored actual totals. A derived class adds lists of item lines, dec
 * lines and non-inventory lines and totals them. The derived totals are recomputed from the lists
 * on every read, in ex-tax and inc-tax forms, plus an unsuffixed form that ReturnFigure picks
 * according to AmountsIncludeTax. Setting AmountsIncludeTax or IncludeMarkupDiscountInDiscount on
 * the derived class passes the value down to the lines already in the lists, so the lines should
 * be added before these are set.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Security.Policy;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Most text fields default to empty strings, while terms, bank, address, website and message
    /// fields default to null.
    /// </summary>
    public class RBaseSalesInvoiceHeader : BaseReportObject
    {

        private RCompanyInfo _rCompanyInfo = null;
        /// <summary>
        /// Created on first read, so callers reading YourCompanyInfo never get null; assigning null
        /// makes the next read create a fresh empty instance.
        /// </summary>
        public RCompanyInfo YourCompanyInfo
        {
            get
            {
                if (_rCompanyInfo == null)
                { _rCompanyInfo = new RCompanyInfo(); }
                return _rCompanyInfo;
            }
            set
            {
                _rCompanyInfo = value;
            }
        }
        private long _number = 0;
        public long Number
        {
            get { return _number; }
            set { _number = value; }
        }
        private string _customer = "";
        public string Customer
        {
            get { return _customer; }
            set { _customer = value; }
        }
        private string _customerBranch = "";
        public string CustomerBranch
        {
            get { return _customerBranch; }
            set { _customerBranch = value; }
        }
        private string _contactName = "";
        public string ContactName
        {
            get { return _contactName; }
            set { _contactName = value; }
        }
        private string _customerPhone = "";
        public string CustomerPhone
        {
            get { return _customerPhone; }
            set { _customerPhone = value; }
        }
        private string _description = "";
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _custPO = "";
        public string CustPO
        {
            get { return _custPO; }
            set { _custPO = value; }
        }
        private int? _jobNumber = null;
        public int? JobNumber
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }
        private DateTime? _invoiceDate = null;
        public DateTime? InvoiceDate
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }
        private string _salesperson = "";
        public string Salesperson
        {
            get { return _salesperson; }
            set { _salesperson = value; }
        }

        private string _terms = null;
        public string Terms
        {
            get { return _terms; }
            set { _terms = value; }
        }

        private DateTime? _dueDate = null;
        public DateTime? DueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }

        #region Bank Details

        private string _bankName = null;

        public string BankName
        {
            get { return _bankName; }
            set { _bankName = value; }
        }
        private string _bankBranchLocation = null;

        public string BankBranchLocation
        {
            get { return _bankBranchLocation; }
            set { _bankBranchLocation = value; }
        }
        private string _bankBranchCode = null;

        public string BankBranchCode
        {
            get { return _bankBranchCode; }
            set { _bankBranchCode = value; }
        }
        private string _bankAccountNumber = null;

        public string BankAccountNumber
        {
            get { return _bankAccountNumber; }
            set { _bankAccountNumber = value; }
        }
        private string _bankAccountName = null;

        public string BankAccountName
        {
            get { return _bankAccountName; }
            set { _bankAccountName = value; }
        }
        #endregion

        /// <summary>
        /// These four payment and discount figures feed TotalPayments, TotalPaymentDiscounts and
        /// AmountDue; each defaults to 0.
        /// </summary>
        private decimal _prepaymentApplied = 0;
        public decimal PrepaymentApplied
        {
            get { return _prepaymentApplied; }
            set { _prepaymentApplied = value; }
        }

        private decimal _postPayments = 0;
        public decimal PostPayments
        {
            get { return _postPayments; }
            set { _postPayments = value; }
        }

        private decimal _prepaymentDiscounts = 0;
        public decimal PrepaymentDiscounts
        {
            get { return _prepaymentDiscounts; }
            set { _prepaymentDiscounts = value; }
        }

        private decimal _postPaymentDiscounts = 0;
        public decimal PostPaymentDiscounts
        {
            get { return _postPaymentDiscounts; }
            set { _postPaymentDiscounts = value; }
        }

        public decimal TotalPayments
        {
            get { return this.PrepaymentApplied + this.PostPayments; }
        }

        public decimal TotalPaymentDiscounts
        {
            get { return this.PrepaymentDiscounts + this.PostPaymentDiscounts; }
        }

        public decimal TotalPaymentsAndPaymentDiscounts
        {
            get { return this.TotalPayments + this.TotalPaymentDiscounts; }
        }

        /// <summary>
        /// Measured against the inc-tax actual total whatever AmountsIncludeTax says. Example:
        /// actual 110, prepayment 50, post payments 20, prepayment discount 5 and post discount 0
        /// give 35; paying more than the total makes it negative.
        /// </summary>
        public decimal AmountDue
        {
            get
            {
                return (this.ActualTotalAmountIncTax) - (this.PrepaymentApplied + this.PostPayments + this.PrepaymentDiscounts + this.PostPaymentDiscounts);
            }
        }

        private decimal _totalDiscountExTax = 0;

        private string _invoiceMessageAsHTML = null;
        public string InvoiceMessageAsHTML
        {
            // A null or unset message reads as an empty string, so callers never get null from
            // this getter.
            get
            {
                if (_invoiceMessageAsHTML == null)
                { return ""; }

                return _invoiceMessageAsHTML;
            }
            set { _invoiceMessageAsHTML = value; }
        }

        private bool _terms_showBankDetails = false;

        public bool Terms_showBankDetails
        {
            get { return _terms_showBankDetails; }
            set { _terms_showBankDetails = value; }
        }

        private bool _proFormaInvoice = false;
        public bool ProFormaInvoice
        {
            get { return _proFormaInvoice; }
            set { _proFormaInvoice = value; }
        }

        /// <summary>
        /// Stored totals as recorded for the invoice, as opposed to the Calculated totals that the
        /// derived class sums from its lines.
        /// </summary>
        private decimal _actualAmountIncTax = 0;
        public decimal ActualTotalAmountIncTax
        {
            get { return _actualAmountIncTax; }
            set { _actualAmountIncTax = value; }
        }

        private decimal _actualAmountExTax = 0;
        public decimal ActualTotalAmountExTax
        {
            get { return _actualAmountExTax; }
            set { _actualAmountExTax = value; }
        }
        /// <summary>
        /// Computed on each read rather than stored: 110 inc-tax and 100 ex-tax give 10.
        /// </summary>
        public decimal ActualTaxAmount
        {
            get { return this.ActualTotalAmountIncTax - this.ActualTotalAmountExTax; }
        }

        private string _yourCompanyName;

        private bool _includeMarkupDiscountInDiscount = false;

        /// <summary>
        /// ReturnFigure reads this field directly, so an override of AmountsIncludeTax must set the
        /// base property for the choice to take effect.
        /// </summary>
        private bool _amountsIncludeTax = false;

        public virtual bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set { _amountsIncludeTax = value; }

        }

        private bool _sample = false;
        public bool Sample
        {
            get { return _sample; }
            set { _sample = value; }
        }

        string _custAddress4 = null;
        public string CustAddress4
        {
            get { return _custAddress4; }
            set { _custAddress4 = value; }
        }
        string _custAddress3 = null;
        public string CustAddress3
        {
            get { return _custAddress3; }
            set { _custAddress3 = value; }
        }
        string _custAddress2 = null;
        public string CustAddress2
        {
            get { return _custAddress2; }
            set { _custAddress2 = value; }
        }
        string _custAddress1 = null;
        public string CustAddress1
        {
            get { return _custAddress1; }
            set { _custAddress1 = value; }
        }


        /// <summary>
        /// Returns the inc-tax value when the AmountsIncludeTax field is true, otherwise the ex-tax
        /// value; each unsuffixed total in the derived class goes through here.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (_amountsIncludeTax)
            {
                return incTax;
            }
            else
            {
                return exTax;
            }
        }

        public virtual bool IncludeMarkupDiscountInDiscount
        {
            get { return _includeMarkupDiscountInDiscount; }
            set { _includeMarkupDiscountInDiscount = value; }
        }

        private string _websiteId = null;
        public string WebsiteId
        {
            get { return _websiteId; }
            set { _websiteId = value;}
        }

        private string _message = null;
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }

        /// <summary>
        /// Properties cannot be passed by ref, so the four lines are copied to locals, compressed
        /// by the base helper and written back.
        /// </summary>
        public void CompressAddress()
        {
            string addr1 = this.CustAddress1;
            string addr2 = this.CustAddress2;
            string addr3 = this.CustAddress3;
            string addr4 = this.CustAddress4;

            //Compress Address Lines
            CompressAddress(ref addr1, ref addr2, ref addr3, ref addr4);

            this.CustAddress1 = addr1;
            this.CustAddress2 = addr2;
            this.CustAddress3 = addr3;
            this.CustAddress4 = addr4;
        }

    }

    /// <summary>
    /// Three of its lists are created on first read through their properties, while the
    /// non-inventory list starts out empty.
    /// </summary>
    public class RLinkedSalesInvoice : RBaseSalesInvoiceHeader
    {

        private List<RSalesInvoiceItemLineWithLinkedDecs> _itemLines = null;
        private List<RSalesInvoiceDecLine> _unlinkedDecLines = null;

        private List<RSalesInvoiceItemLineWithoutLinkedDecs> _itemLinesWithoutDecs = null;

        private List<RBasePostedInvoiceNonInventoryItemLine> _nonInventoryItemLines = new List<RBasePostedInvoiceNonInventoryItemLine>();

        public List<RSalesInvoiceItemLineWithLinkedDecs> ItemLinesWithLinkedDecs
        {
            get
            {
                if (_itemLines == null)
                { _itemLines = new List<RSalesInvoiceItemLineWithLinkedDecs>(); }
                return _itemLines;
            }
            set { _itemLines = value; }
        }

        /// <summary>
        /// Reads through the property, which creates the list if it does not exist yet, so the
        /// count is 0 rather than an error.
        /// </summary>
        public int ItemLinesWithLinkedDecsCount
        { get { return this.ItemLinesWithLinkedDecs.Count; } }

        public List<RSalesInvoiceItemLineWithoutLinkedDecs> ItemLinesWithoutLinkedDecs
        {
            get
            {
                if (_itemLinesWithoutDecs == null)
                { _itemLinesWithoutDecs = new List<RSalesInvoiceItemLineWithoutLinkedDecs>(); }
                return _itemLinesWithoutDecs;
            }
            set { _itemLinesWithoutDecs = value; }
        }

        public int ItemLinesWithoutLinkedDecsCount
        { get { return this.ItemLinesWithoutLinkedDecs.Count; } }

        public List<RSalesInvoiceDecLine> UnlinkedDecLines
        {
            get
            {
                if (_unlinkedDecLines == null)
                { _unlinkedDecLines = new List<RSalesInvoiceDecLine>(); }
                return _unlinkedDecLines;
            }
            set { _unlinkedDecLines = value; }
        }

        public int UnlinkedDecLinesCount
        { get { return this.UnlinkedDecLines.Count; } }

        public List<RBasePostedInvoiceNonInventoryItemLine> NonInventoryItemLines
        {
            get { return _nonInventoryItemLines; }
            set { _nonInventoryItemLines = value; }
        }

        public int NonInventoryItemLineCount
        { get { return this.NonInventoryItemLines.Count; } }

        /// <summary>
        /// Item total plus dec total, each summed afresh from the lists on every read.
        /// </summary>
        public decimal CalculatedTotalAmountExTax
        {
            get
            {
                return this.CalculatedTotalItemAmountExTax + this.CalculatedTotalDecAmountExTax;
            }
        }

        public decimal CalculatedTotalAmountIncTax
        {
            get
            {
                return this.CalculatedTotalItemAmountIncTax + this.CalculatedTotalDecAmountIncTax;
            }
        }

        public decimal CalculatedTotalAmount
        {
            get
            {
                return ReturnFigure(this.CalculatedTotalAmountExTax, this.CalculatedTotalAmountIncTax);
            }
        }


        /// <summary>
        /// Reads the backing fields, so summing does not create empty lists, and adds all
        /// non-inventory lines as well. Example: item lines of 10 and 5 plus a non-inventory line
        /// of 2 give 17.
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLines != null)
                {
                    _itemLines.ForEach(itemLine => amount += itemLine.LineAmountExTax);
                }

                if (_itemLinesWithoutDecs != null)
                {
                    _itemLinesWithoutDecs.ForEach(itemLine => amount += itemLine.LineAmountExTax);
                }

                this.NonInventoryItemLines.ForEach(itemLine => amount += itemLine.LineAmountExTax);

                return amount;
            }
        }

        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLines != null)
                {
                    _itemLines.ForEach(itemLine => amount += itemLine.LineAmountIncTax);
                }

                if (_itemLinesWithoutDecs != null)
                {
                    _itemLinesWithoutDecs.ForEach(itemLine => amount += itemLine.LineAmountIncTax);
                }

                this.NonInventoryItemLines.ForEach(itemLine => amount += itemLine.LineAmountIncTax);

                return amount;
            }
        }

        public decimal CalculatedTotalItemAmount
        {
            get
            {
                return ReturnFigure(this.CalculatedTotalItemAmountExTax, this.CalculatedTotalItemAmountIncTax);
            }
        }


        /// <summary>
        /// Dec amounts come from two places: the decs linked to each item line through
        /// LinkedDecAmountExTax, and the separate unlinked dec lines.
        /// </summary>
        public decimal CalculatedTotalDecAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLines != null)
                {
                    _itemLines.ForEach(itemLine => amount += itemLine.LinkedDecAmountExTax);
                }

                if (_unlinkedDecLines != null)
                {
                    _unlinkedDecLines.ForEach(decLine => amount += decLine.LineAmountExTax);
                }

                return amount;
            }
        }

        /// <summary>
        /// Inc-tax mirror of the ex-tax dec total, drawing on the same two sources.
        /// </summary>
        public decimal CalculatedTotalDecAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLines != null)
                {
                    _itemLines.ForEach(itemLine => amount += itemLine.LinkedDecAmountIncTax);
                }

                if (_unlinkedDecLines != null)
                {
                    _unlinkedDecLines.ForEach(decLine => amount += decLine.LineAmountIncTax);
                }

                return amount;
            }
        }

        public decimal CalculatedTotalDecAmount
        {
            get
            {
                return ReturnFigure(this.CalculatedTotalDecAmountExTax, this.CalculatedTotalDecAmountIncTax);
            }
        }

        /// <summary>
        /// Only the two item-line lists contribute; dec and non-inventory lines are not counted.
        /// Reading through the properties creates those lists if they are absent.
        /// </summary>
        public decimal CalculatedTotalDiscountAmountExTax
        {
            get
            {
                decimal _discountAmount = 0;

                this.ItemLinesWithLinkedDecs.ForEach(itemLine => _discountAmount += itemLine.LineDiscountAmountExTax);
                this.ItemLinesWithoutLinkedDecs.ForEach(itemLine => _discountAmount += itemLine.LineDiscountAmountExTax);

                return _discountAmount;
            }

        }

        public decimal CalculatedTotalDiscountAmountIncTax
        {
            get
            {
                decimal _discountAmount = 0;

                this.ItemLinesWithLinkedDecs.ForEach(itemLine => _discountAmount += itemLine.LineDiscountAmountIncTax);
                this.ItemLinesWithoutLinkedDecs.ForEach(itemLine => _discountAmount += itemLine.LineDiscountAmountIncTax);

                return _discountAmount;
            }

        }

        public decimal CalculatedTotalDiscountAmount
        {
            get
            {
                return ReturnFigure(this.CalculatedTotalDiscountAmountExTax, this.CalculatedTotalDiscountAmountIncTax);
            }
        }

        /// <summary>
        /// Actual minus calculated. Example: an actual 100.00 against lines summing to 99.99 gives
        /// 0.01; a negative value means the lines sum to more than the stored total.
        /// </summary>
        public decimal RoundingErrorIncTax
        {
            get
            {
                return this.ActualTotalAmountIncTax - this.CalculatedTotalAmountIncTax;
            }
        }

        public decimal RoundingErrorExTax
        {
            get
            {
                return this.ActualTotalAmountExTax - this.CalculatedTotalAmountExTax;
            }
        }

        public decimal RoundingError
        {
            get
            {
                return ReturnFigure(this.RoundingErrorExTax, this.RoundingErrorIncTax);
            }
        }


        /// <summary>
        /// Item lines with linked decs add their combined pre-discount amount, other item lines add
        /// their pre-discount amount, and unlinked dec lines add their ordinary line amount;
        /// non-inventory lines are not included.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal total = 0;

                this.ItemLinesWithLinkedDecs.ForEach(itemLine => total += itemLine.CombinedPreDiscountLineAmountExTax);

                this.ItemLinesWithoutLinkedDecs.ForEach(itemLine => total += itemLine.PreDiscountLineAmountExTax);

                this.UnlinkedDecLines.ForEach(decLine => total += decLine.LineAmountExTax);

                return total;
            }
        }

        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal total = 0;

                this.ItemLinesWithLinkedDecs.ForEach(itemLine => total += itemLine.CombinedPreDiscountLineAmountIncTax);

                this.ItemLinesWithoutLinkedDecs.ForEach(itemLine => total += itemLine.PreDiscountLineAmountIncTax);

                this.UnlinkedDecLines.ForEach(decLine => total += decLine.LineAmountIncTax);

                return total;
            }
        }

        public decimal PreDiscountCalculatedTotal
        {
            get
            {
                return ReturnFigure(this.PreDiscountCalculatedTotalExTax, this.PreDiscountCalculatedTotalIncTax);
            }
        }

        /// <summary>
        /// Writes the base value, then copies it into the _includeMarkupInDiscount field of each
        /// line currently in the two item lists. Non-inventory and dec lines are not touched, and
        /// lines added afterwards keep their own value.
        /// </summary>
        public override bool IncludeMarkupDiscountInDiscount
        {
            get
            {
                return base.IncludeMarkupDiscountInDiscount;
            }
            set
            {
                base.IncludeMarkupDiscountInDiscount = value;
                this.ItemLinesWithLinkedDecs.ForEach(itemLine => itemLine._includeMarkupInDiscount = value);
                this.ItemLinesWithoutLinkedDecs.ForEach(itemLine => itemLine._includeMarkupInDiscount = value);
            }
        }

        /// <summary>
        /// Sets the base field that ReturnFigure reads, then calls UpdateAmountsIncludeTax on each
        /// line in all four lists so line figures follow the same choice. Lines added after this
        /// setter runs are not updated, so fill the lists first.
        /// </summary>
        public override bool AmountsIncludeTax
        {
            get
            {
                return base.AmountsIncludeTax;
            }
            set
            {
                base.AmountsIncludeTax = value;

                this.ItemLinesWithLinkedDecs.ForEach(itemLine => itemLine.UpdateAmountsIncludeTax(value));
                this.ItemLinesWithoutLinkedDecs.ForEach(itemLine => itemLine.UpdateAmountsIncludeTax(value));
                this.UnlinkedDecLines.ForEach(decLine => decLine.UpdateAmountsIncludeTax(value));
                this.NonInventoryItemLines.ForEach(itemLine => itemLine.UpdateAmountsIncludeTax(value));
            }
        }

    }
}
