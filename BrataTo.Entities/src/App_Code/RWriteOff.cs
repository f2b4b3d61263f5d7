/*
 * Builds a write-off report: a header with the company details and date range, and a line for each
 * written-off invoice carrying its own tax amounts by code. A line builds its tax breakdown
 * through AddTaxLine, which merges amounts by tax code. UpdateTaxDetailLines on the report clears
 * the report-level breakdown and rebuilds it from every line's tax lines. The report's inc-tax
 * total reads Lines directly, but its tax total reads only that breakdown, so the tax total is
 * current only after UpdateTaxDetailLines has run.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RWriteOff : BaseReportObject
    {
        RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        private DateTime? _fromDate;
        private DateTime? _toDate;
        private List<RWriteOffLine> _lines = new List<RWriteOffLine>();
        private List<RWriteOffTaxLine> _taxDetailLines = new List<RWriteOffTaxLine>();


        public RCompanyInfo YourCompanyInfo { get { return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }
        public DateTime? FromDate { get { return _fromDate; } set { _fromDate = value; } }
        public DateTime? ToDate { get { return _toDate; } set { _toDate = value; } }
        public List <RWriteOffLine> Lines { get { return _lines; } set { _lines = value; } }

        public decimal WrittenOffAmountIncTax
        {
            get
            {
                decimal amount = 0;
                Lines.ForEach(line => { amount += line.WrittenOffAmountIncTax; });
                return amount;
            }
        }

        /// <summary>
        /// Reads the report-level breakdown and not Lines. It stays 0 until UpdateTaxDetailLines
        /// runs and goes stale if lines change afterwards.
        /// </summary>
        public decimal WrittenOffTaxAmount
        {
            get
            {
                decimal amount = 0;
                this.TaxDetailLines.ForEach(taxLine =>
                {
                    amount += taxLine.WrittenOffAmount;

                });
                return amount;
            }
        }


        public List<RWriteOffTaxLine> TaxDetailLines { get { return _taxDetailLines; } set { _taxDetailLines = value; } }

        public string DateRange { get { return ReturnDateRangeAsText(this.FromDate, this.ToDate); } }

        public int TaxDetailLineCount { get { return TaxDetailLines.Count; } }


        public void UpdateTaxDetailLines()
        {
            // Empties the existing list in place, so anything holding this list sees it cleared
            // and refilled, and repeated calls do not double-count.
            this.TaxDetailLines.Clear();
            this.Lines.ForEach(line =>
            {
                line.TaxDetailLines.ForEach(taxLine =>
                {
                    this.AddTaxLine(taxLine);
                });
            });
        }

        /// <summary>
        /// Merges by tax code. A new summary entry is built rather than the line's own object being
        /// added, so summing into the report total never changes a line's tax line.
        /// </summary>
        private void AddTaxLine(RWriteOffTaxLine taxLine)
        {
            RWriteOffTaxLine searchTaxLine = this.TaxDetailLines.Find(searchTL => searchTL.TaxCode == taxLine.TaxCode);
            if (searchTaxLine != null)
            {
                searchTaxLine.WrittenOffAmount += taxLine.WrittenOffAmount;
            } else
            {
                RWriteOffTaxLine newTaxLine = new RWriteOffTaxLine();
                newTaxLine.TaxCode = taxLine.TaxCode;
                newTaxLine.WrittenOffAmount = taxLine.WrittenOffAmount;
                this.TaxDetailLines.Add(newTaxLine);
            }

        }


    }

    public class RWriteOffLine : BaseReportObject
    {
        private long _invoiceID;
        private long? _jobNo;
        private DateTime _writtenOffDate;
        private decimal _writtenOffAmountIncTax;
        private string _customer;
        private List<RWriteOffTaxLine> _taxDetailLines = new List<RWriteOffTaxLine>();

        public long InvoiceId { get { return _invoiceID; } set { _invoiceID = value; } }
        public long? JobNo { get { return _jobNo; } set { _jobNo = value; } }
        public DateTime WrittenOffDate { get { return _writtenOffDate; } set { _writtenOffDate= value; } }
        public decimal WrittenOffAmountIncTax { get { return _writtenOffAmountIncTax; } set { _writtenOffAmountIncTax = value; } }
        /// <summary>
        /// Worked out on each read from this line's own tax lines. It is 0 when there are none.
        /// </summary>
        public decimal WrittenOffTaxAmount
        {
            get {
                decimal amount = 0;
                this.TaxDetailLines.ForEach(taxLine => {
                    amount += taxLine.WrittenOffAmount;

                });
                return amount; 
            }
        }

        public List<RWriteOffTaxLine> TaxDetailLines { get { return _taxDetailLines; } set { _taxDetailLines = value; } }
        public string Customer { get { return _customer; } set { _customer = value; } }
        public int TaxDetailLineCount { get { return TaxDetailLines.Count; } }

        /// <summary>
        /// Adds to an existing entry with the same code or creates one. For example, ("S", 10) then
        /// ("S", 5) gives one "S" entry of 15, and a later ("Z", 0) adds a second entry holding 0.
        /// </summary>
        public void AddTaxLine (string taxCode, decimal taxAmount)
        {
            RWriteOffTaxLine taxLine = this.TaxDetailLines.Find(searchTL => searchTL.TaxCode == taxCode);
            if (taxLine != null)
            {
                taxLine.WrittenOffAmount += taxAmount;
            } else
            {
                taxLine = new RWriteOffTaxLine();
                taxLine.TaxCode = taxCode;
                taxLine.WrittenOffAmount = taxAmount;
                this.TaxDetailLines.Add(taxLine);
            }
        }
    }

    /// <summary>
    /// One tax code with its written-off tax amount, used both on a line and in the report-level
    /// breakdown.
    /// </summary>
    public class RWriteOffTaxLine : BaseReportObject
    {
        private string _taxCode;
        private decimal _writtenOffAmount;

        public string TaxCode { get { return _taxCode; } set { _taxCode = value; } }
        public decimal WrittenOffAmount { get { return _writtenOffAmount; } set { _writtenOffAmount = value; } }
    }

}
