/*
 * Models a revenue report whose figures come from a list of date groups. Every monetary property
 * is a sum across DateGroups computed on each read, and the three tax amounts are each inc-tax
 * minus ex-tax. Per-tax-code detail works differently: it is held in TaxDetailLines and rebuilt
 * only when UpdateTaxDetailLines runs, which has each date group refresh its own tax lines and
 * then merges them by tax code. Callers therefore have to run UpdateTaxDetailLines after the date
 * groups are filled, and again after any change to them, before reading TaxDetailLines or
 * TaxDetailLinesCount.
 */
using System;
using System.Collections.Generic;

using BrataTo.ML;


namespace BrataTo.Entities.App_Code
{
    public class RRevenue : BaseReportObject
    {
        private RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        public RCompanyInfo YourCompanyInfo { get { return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }

        private DateTime? _fromDate;
        public DateTime? FromDate { get { return _fromDate; } set { _fromDate = value; } }
        private DateTime? _toDate;
        public DateTime? ToDate { get { return _toDate; } set { _toDate = value; } }

        private ReportBasisEnum _reportBasis;
        /// <summary>
        /// Write-only and not read in this class; the displayed wording is kept separately in
        /// ReportBasisAsText.
        /// </summary>
        public ReportBasisEnum ReportBasis { set { _reportBasis = value; } }

        /// <summary>
        /// Reports are grouped by day unless the caller chooses otherwise.
        /// </summary>
        private GroupByEnum _groupBy = GroupByEnum.Day;
        public GroupByEnum GroupBy { get { return _groupBy; } set { _groupBy = value; } }

        private string _reportBasisAsText;
        public string ReportBasisAsText { get { return _reportBasisAsText; } set { _reportBasisAsText = value; } }

        private string _groupByAsText;
        public string GroupByAsText { get { return _groupByAsText; } set { _groupByAsText = value; } }

        private List<RRevenueDateGroup> _dateGroups = new List<RRevenueDateGroup>();

        public List<RRevenueDateGroup> DateGroups { get { return _dateGroups; } set { _dateGroups = value; } }

        /// <summary>
        /// Adds each date group's figure; the amount properties below follow the same pattern, one
        /// per figure.
        /// </summary>
        public decimal PaymentDiscountAmount
        {
            get
            {
                decimal amount = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amount += detailLine.PaymentDiscountAmount;
                });
                return amount;
            }
        }

        public decimal FromCreditAmount
        {
            get
            {
                decimal amount = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amount += detailLine.FromCreditAmount;
                });
                return amount;
            }
        }

        public string DateRangeAsText
        {
            get
            {
                return ReturnDateRangeAsText(FromDate, ToDate);
            }
        }

        public decimal InvoiceAmountIncTax
        {
            get
            {
                decimal amount = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amount += detailLine.InvoiceAmountIncTax;
                });
                return amount;
            }
        }

        public decimal InvoiceAmountExTax
        {
            get
            {
                decimal amount = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amount += detailLine.InvoiceAmountExTax;
                });
                return amount;
            }
        }

        public decimal CreditAmountIncTax
        {
            get
            {
                decimal amount = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amount += detailLine.CreditAmountIncTax;
                });
                return amount;
            }
        }

        public decimal CreditAmountExTax
        {
            get
            {
                decimal amount = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amount += detailLine.CreditAmountExTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// Only adds the groups up; how a group arrives at its own AmountIncTax from its invoice
        /// and credit figures is decided in RRevenueDateGroup.
        /// </summary>
        public decimal AmountIncTax
        {
            get
            {
                decimal amountIncTax = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amountIncTax += detailLine.AmountIncTax;
                });
                return amountIncTax;
            }
        }

        public decimal AmountExTax
        {
            get
            {
                decimal amountExTax = 0;
                this.DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
                {
                    amountExTax += detailLine.AmountExTax;
                });
                return amountExTax;
            }
        }

        /// <summary>
        /// Each read adds up all the groups twice. For example, 1150 inc tax and 1000 ex tax give
        /// 150.
        /// </summary>
        public decimal TaxAmount
        {
            get
            {
                return AmountIncTax - AmountExTax;
            }
        }

        public decimal InvoiceTaxAmount
        {
            get
            {
                return InvoiceAmountIncTax - InvoiceAmountExTax;
            }
        }

        public decimal CreditTaxAmount
        {
            get
            {
                return CreditAmountIncTax - CreditAmountExTax;
            }
        }

        /// <summary>
        /// Starts empty and reflects the date groups only as of the last UpdateTaxDetailLines call.
        /// </summary>
        private List<RRevenueTaxDetailLine> _taxDetailLines = new List<RRevenueTaxDetailLine>();
        public List<RRevenueTaxDetailLine> TaxDetailLines { get { return _taxDetailLines; } set { _taxDetailLines = value; } }

        private bool _showTaxDetail;
        public bool ShowTaxDetail { get { return _showTaxDetail; } set { _showTaxDetail = value; } }

        /// <summary>
        /// After a rebuild this is the number of distinct tax codes, because lines sharing a code
        /// are merged.
        /// </summary>
        public int TaxDetailLinesCount { get { return TaxDetailLines.Count; } }

        private InvoiceTypeFilterEnum _invoiceType;
        public InvoiceTypeFilterEnum InvoiceTypeFilter { get { return _invoiceType; } set { _invoiceType = value; } }

        private string _invoiceTypeAsText;
        public string InvoiceTypeFilterAsText { get { return _invoiceTypeAsText; } set { _invoiceTypeAsText = value; } }

        public void UpdateTaxDetailLines()
        {
            // Starting from a new list is what makes repeated calls safe; keeping the old one
            // would pile each group's amounts on top of the previous run's totals.
            TaxDetailLines = new List<RRevenueTaxDetailLine>();
            DateGroups.ForEach(delegate(RRevenueDateGroup detailLine)
            {
                // Each group has to refresh its own tax lines before they are read and merged, or
                // stale group data would be merged.
                detailLine.UpdateTaxDetailLines();
                detailLine.TaxDetailLines.ForEach(delegate(RRevenueTaxDetailLine taxDetLine)
                {
                    this.AddTaxDetailLine(taxDetLine);
                });
            });
        }

        /// <summary>
        /// Merges one line by TaxCode: a matching entry has TaxAmount and RevenueIncTax added to
        /// it, and any other fields keep the values from the first entry with that code. With no
        /// match, newTaxDetailLine.Copy() is stored instead of the argument, and later merges add
        /// into that stored entry. For example, code A lines of 10/110 and 5/55 become one code A
        /// line of 15/165.
        /// </summary>
        public void AddTaxDetailLine(RRevenueTaxDetailLine newTaxDetailLine)
        {
            RRevenueTaxDetailLine line = TaxDetailLines.Find(delegate(RRevenueTaxDetailLine searchLine)
            {
                return searchLine.TaxCode == newTaxDetailLine.TaxCode;
            });
            if (line != null)
            {
                line.TaxAmount += newTaxDetailLine.TaxAmount;
                line.RevenueIncTax += newTaxDetailLine.RevenueIncTax;
            }
            else
            {
                TaxDetailLines.Add(newTaxDetailLine.Copy());
            }
        }

        public RRevenue()
        {
        }
    }
}
