/*
 * Groups revenue for one date range into detail lines, one per document, with a tax breakdown by
 * tax code on each line and a summary by tax code for the whole group. AddDetailLine merges a new
 * line into an existing one with the same non-zero document ID, date and document type, and merges
 * their tax lines by code. UpdateTaxDetailLines then rebuilds the group summary from scratch out
 * of every detail line's tax lines. The summary is not kept current by AddDetailLine, so it has to
 * be rebuilt after the last line is added. Tax lines are copied whenever they enter a list, so
 * merged totals never change the objects the caller passed in.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// One date bucket of revenue. The sums below are worked out again on each read from
    /// DetailLines.
    /// </summary>
    public class RRevenueDateGroup : BaseReportObject
    {
        private DateTime _fromDate;
        private DateTime _toDate;
        public DateTime FromDate { get { return _fromDate; } set { _fromDate = value; } }
        public DateTime ToDate { get { return _toDate; } set { _toDate = value; } }
        private List<RRevenueDetailLine> detailLines = new List<RRevenueDetailLine>();

        public List<RRevenueDetailLine> DetailLines
        {
            get { return detailLines; }
            set { detailLines = value; }
        }

        public string DateRange { get { return ReturnDateRangeAsText(this.FromDate, this.ToDate); } }

        /// <summary>
        /// Sum of invoice amounts Inc Tax only
        /// </summary>
        public decimal InvoiceAmountIncTax
        {
            get
            {
                decimal amount = 0;
                this.DetailLines.ForEach(detailLine =>
                {
                    // DocumentTypeEnum has only Invoice and CreditNote, so for defined values the
                    // invoice sum plus the credit sum equals AmountIncTax. Credit amounts are
                    // added with whatever sign they were stored with.
                    if (detailLine.DocumentType == RRevenueDetailLine.DocumentTypeEnum.Invoice) amount += detailLine.AmountIncTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// Sum of invoice amounts Ex Tax only
        /// </summary>
        public decimal InvoiceAmountExTax
        {
            get
            {
                decimal amount = 0;
                this.DetailLines.ForEach(detailLine =>
                {
                    // Each line's AmountExTax is derived from its inc-tax amount less its tax
                    // lines, so this figure depends on those tax lines being filled in.
                    if (detailLine.DocumentType == RRevenueDetailLine.DocumentTypeEnum.Invoice) amount += detailLine.AmountExTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// Sum of credit amounts Inc Tax only
        /// </summary>
        public decimal CreditAmountIncTax
        {
            get
            {
                decimal amount = 0;
                this.DetailLines.ForEach(detailLine =>
                {
                    if (detailLine.DocumentType == RRevenueDetailLine.DocumentTypeEnum.CreditNote) amount += detailLine.AmountIncTax;
                });
                return amount;
            }
        }
        
        /// <summary>
        /// Sum of credit amounts Ex Tax only
        /// </summary>
        public decimal CreditAmountExTax
        {
            get
            {
                decimal amount = 0;
                this.DetailLines.ForEach(detailLine =>
                {
                    if (detailLine.DocumentType == RRevenueDetailLine.DocumentTypeEnum.CreditNote) amount += detailLine.AmountExTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// Sum of all invoice and credit amounts Inc Tax
        /// </summary>
        public decimal AmountIncTax
        {
            get
            {
                decimal amountIncTax = 0;
                this.DetailLines.ForEach(detailLine => { amountIncTax += detailLine.AmountIncTax; });
                return amountIncTax;
            }
        }

        /// <summary>
        /// Sum of all invoice and credit amounts Ex Tax
        /// </summary>
        public decimal AmountExTax
        {
            get
            {
                decimal amountExTax = 0;
                this.DetailLines.ForEach(detailLine => { amountExTax += detailLine.AmountExTax; });
                return amountExTax;
            }
        }

        /// <summary>
        /// Sums across invoice and credit lines alike, without checking the document type.
        /// </summary>
        public decimal PaymentDiscountAmount
        {
            get
            {
                decimal amount = 0;
                this.DetailLines.ForEach(detailLine => { amount += detailLine.PaymentDiscountAmount; });
                return amount;
            }
        }

        public decimal FromCreditAmount
        {
            get
            {
                decimal amount = 0;
                this.DetailLines.ForEach(detailLine => { amount += detailLine.FromCreditAmount; });
                return amount;
            }
        }

        /// <summary>
        /// Taken from the two totals, for example 230 inc and 200 ex gives 30. This matches the sum
        /// of every detail line's tax lines.
        /// </summary>
        public decimal TaxAmount { get { return AmountIncTax - AmountExTax; } }
        public decimal CreditTaxAmount { get { return CreditAmountIncTax - CreditAmountExTax; } }
        public decimal InvoiceTaxAmount { get { return InvoiceAmountIncTax - InvoiceAmountExTax; } }


        /// <summary>
        /// The group-level summary by tax code. It is filled only through UpdateTaxDetailLines or
        /// AddTaxDetailLine and never by AddDetailLine.
        /// </summary>
        private List<RRevenueTaxDetailLine> taxLines = new List<RRevenueTaxDetailLine>();

        public List<RRevenueTaxDetailLine> TaxDetailLines
        {
            get { return taxLines; }
            set { taxLines = value; }
        }

        public int TaxDetailLinesCount { get { return this.TaxDetailLines.Count; } }


        /// <summary>
        /// A line matches an existing one only when the document ID is non-null and non-zero and
        /// the date (exact DateTime), document type and ID are all equal. Lines with a null or zero
        /// ID are always appended. An unmatched line is stored by reference, so later merges change
        /// that same object. On a match the new line itself is dropped; only its tax lines and
        /// three amounts are carried over. Example: invoice 42 at 115 inc with tax "S" 15, plus
        /// invoice 42 at 230 with "S" 30, gives one line at 345 inc, "S" 45 and 300 ex.
        /// </summary>
        public void AddDetailLine(RRevenueDetailLine newDetailLine)
        {
            RRevenueDetailLine existingDetailLine = this.DetailLines.Find(searchDL => searchDL.DocumentID != null && searchDL.DocumentID != 0 && searchDL.Date == newDetailLine.Date 
                && searchDL.DocumentType == newDetailLine.DocumentType && searchDL.DocumentID == newDetailLine.DocumentID);
            if (existingDetailLine == null)
            {
                this.DetailLines.Add(newDetailLine);
            } else
            {
                newDetailLine.TaxLines.ForEach(newTaxLine =>
                {
                    // Tax codes are matched by string equality, so two null codes count as the
                    // same code.
                    RRevenueTaxDetailLine existingTaxDetailLine = existingDetailLine.TaxLines.Find(searchTaxLine => searchTaxLine.TaxCode == newTaxLine.TaxCode);
                    if (existingTaxDetailLine == null)
                    {
                        // Copied so that adding to this entry later does not change the incoming
                        // line's tax line.
                        existingDetailLine.TaxLines.Add(newTaxLine.Copy());
                    } else
                    {
                        existingTaxDetailLine.TaxAmount += newTaxLine.TaxAmount;
                        existingTaxDetailLine.RevenueIncTax += newTaxLine.RevenueIncTax;
                    }
                });
                // AmountExTax and TaxAmount are derived, so they follow from the merged amount and
                // tax lines without being set here.
                existingDetailLine.AmountIncTax += newDetailLine.AmountIncTax;
                existingDetailLine.PaymentDiscountAmount += newDetailLine.PaymentDiscountAmount;
                existingDetailLine.FromCreditAmount += newDetailLine.FromCreditAmount;
            }

        }

        /// <summary>
        /// Starts from a new empty list, so calling it again gives the same totals instead of
        /// counting lines twice. Any earlier reference to the old list keeps the old contents. Call
        /// it after all AddDetailLine calls, or the summary will miss lines added later.
        /// </summary>
        public void UpdateTaxDetailLines()
        {
            this.TaxDetailLines = new List<RRevenueTaxDetailLine>();
            this.DetailLines.ForEach(detailLine =>
            {
                detailLine.TaxLines.ForEach(taxDetLine =>
                {
                    this.AddTaxDetailLine(taxDetLine);
                });
            });
        }

        /// <summary>
        /// Adds to the existing summary entry for the same code, or appends a copy so that later
        /// additions do not reach back into a detail line's tax line. Called directly, it adds on
        /// top of whatever the summary already holds.
        /// </summary>
        public void AddTaxDetailLine(RRevenueTaxDetailLine newTaxDetailLine)
        {
            RRevenueTaxDetailLine searchTaxDetailLine = TaxDetailLines.Find(searchLine => searchLine.TaxCode == newTaxDetailLine.TaxCode);
            if (searchTaxDetailLine != null)
            {
                searchTaxDetailLine.TaxAmount += newTaxDetailLine.TaxAmount;
                searchTaxDetailLine.RevenueIncTax += newTaxDetailLine.RevenueIncTax;
            }
            else
            {
                this.TaxDetailLines.Add(newTaxDetailLine.Copy());
            }
        }
    }

    /// <summary>
    /// One revenue document (invoice or credit note) within a date group, with its tax broken down
    /// by code.
    /// </summary>
    public class RRevenueDetailLine : BaseReportObject
    {
        private DateTime _date;
        private string _customer;
        private DocumentTypeEnum _documentType;        
        /// <summary>
        /// Set on its own and not derived from DocumentType.
        /// </summary>
        private string _documentTypeAsText;
        /// <summary>
        /// A null or zero value stops AddDetailLine from ever merging this line with another.
        /// </summary>
        private long? _documentID;
        private decimal _amountIncTax;
        private decimal _paymentDiscountAmount;
        private decimal _fromCreditAmount;

        private List<RRevenueTaxDetailLine> _taxLines = new List<RRevenueTaxDetailLine>();


        public enum DocumentTypeEnum { Invoice, CreditNote }
        public DateTime Date { get { return _date; } set { _date = value; } }
        public string Customer { get { return _customer; } set { _customer = value; } }
        public DocumentTypeEnum DocumentType { get { return _documentType; } set { _documentType = value; } }
        public string DocumentTypeAsText { get { return _documentTypeAsText; } set { _documentTypeAsText = value; } }
        public decimal AmountIncTax { get { return _amountIncTax; } set { _amountIncTax = value; } }
        /// <summary>
        /// Recomputed on each read by summing the tax lines. It is 0 when there are none.
        /// </summary>
        public decimal TaxAmount
        {
            get
            {
                decimal _taxAmount = 0;
                _taxLines.ForEach(taxLine => {
                    _taxAmount += taxLine.TaxAmount;
                });
                return _taxAmount;
            }
        }
        /// <summary>
        /// Example: 115 inc with tax lines of 10 and 5 gives 15 tax and 100 ex. With no tax lines,
        /// ex equals inc.
        /// </summary>
        public decimal AmountExTax { get { return AmountIncTax - TaxAmount; } }
        public List<RRevenueTaxDetailLine> TaxLines { get { return _taxLines; } set { _taxLines = value; } }
        public long? DocumentID { get { return _documentID; } set { _documentID = value; } }

        public decimal PaymentDiscountAmount { get { return _paymentDiscountAmount; } set { _paymentDiscountAmount = value; } }
        public decimal FromCreditAmount { get { return _fromCreditAmount; } set { _fromCreditAmount = value; } }
        public int TaxLinesCount { get { return TaxLines.Count; } }
    }

    public class RRevenueTaxDetailLine : BaseReportObject
    {
        private string _taxCode;
        private decimal _taxAmount;
        private decimal _revenueIncTax;

        public string TaxCode { get { return _taxCode; } set { _taxCode = value; } }
        public decimal TaxAmount { get { return _taxAmount; } set { _taxAmount = value; } }
        public decimal RevenueIncTax { get { return _revenueIncTax; } set { _revenueIncTax = value; } }

        /// <summary>
        /// Returns a new object with the same code and amounts, so totals added to the copy stay
        /// apart from the source.
        /// </summary>
        public RRevenueTaxDetailLine Copy()
        {
            return new RRevenueTaxDetailLine()
            {
                TaxAmount = this.TaxAmount,
                RevenueIncTax = this.RevenueIncTax,
                TaxCode = this.TaxCode
            };
        }
    }

}
