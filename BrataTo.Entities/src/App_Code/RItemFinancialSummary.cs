/*
 * Builds an item financial summary report: a header holding the company details, the date range
 * and filter choices, and a list of per-item lines. Each report total is worked out again on every
 * read by walking Lines, so it follows any change to the lines without a separate update step. The
 * IncludeCredits, ExcludeItemsWithZeroAmounts and ItemType settings are only stored here, and the
 * totals sum every line in the list as given.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RItemFinancialSummary : BaseReportObject
    {
        /// <summary>
        /// Created up front so YourCompanyInfo is never null unless a caller assigns null.
        /// </summary>
        RCompanyInfo _yourCompanyInfo = new RCompanyInfo();
        private DateTime? _fromDate;
        private DateTime? _toDate;
        private List<RItemFinancialSummaryLine> _lines = new List<RItemFinancialSummaryLine>();
        private bool _includeCredits;
        /// <summary>
        /// Only a stored choice: no line is dropped here, and the totals still include lines with
        /// zero amounts if they are in the list.
        /// </summary>
        private bool _excludeItemsWithZeroAmounts;
        private ItemTypeEnum _itemType;
        private string _itemTypeText;

        public RCompanyInfo YourCompanyInfo { get { return _yourCompanyInfo; } set { _yourCompanyInfo = value; } }
        public DateTime? FromDate { get { return _fromDate; } set { _fromDate = value; } }
        public DateTime? ToDate { get { return _toDate; } set { _toDate = value; } }
        /// <summary>
        /// The setter replaces the whole list. Setting it to null makes every total below throw a
        /// NullReferenceException, because they call ForEach on it.
        /// </summary>
        public List<RItemFinancialSummaryLine> Lines { get { return _lines; } set { _lines =value; } }
        public bool IncludeCredits { get { return _includeCredits; } set { _includeCredits = value; } }
        public bool ExcludeItemsWithZeroAmounts { get { return _excludeItemsWithZeroAmounts; } set { _excludeItemsWithZeroAmounts = value; } }
        public ItemTypeEnum ItemType { get { return _itemType; } set { _itemType = value; } }
        public string ItemTypeText { get { return _itemTypeText; } set { _itemTypeText = value; } }
        /// <summary>
        /// Computed on each read from FromDate and ToDate by the base-class helper, so it is never
        /// stale.
        /// </summary>
        public string DateRangeText { get { return ReturnDateRangeAsText(this.FromDate, this.ToDate); } }

        /// <summary>
        /// Sum over all lines with no filtering. An empty list gives 0.
        /// </summary>
        public decimal TotalSalesAmountIncTax
        {
            get
            {
                decimal amount = 0;
                Lines.ForEach(line => {
                    amount += line.SalesAmountIncTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// Sums each line's derived tax figure, so it always equals TotalSalesAmountIncTax minus
        /// TotalSalesAmountExTax. For example, lines of (110 inc, 100 ex) and (55 inc, 50 ex) give
        /// 10 + 5 = 15.
        /// </summary>
        public decimal TotalSalesTaxAmount
        {
            get
            {
                decimal amount = 0;
                Lines.ForEach(line => {
                    amount += line.SalesTaxAmount;
                });
                return amount;
            }
        }

        public decimal TotalSalesAmountExTax
        {
            get
            {
                decimal amount = 0;
                Lines.ForEach(line => {
                    amount += line.SalesAmountExTax;
                });
                return amount;
            }
        }

        /// <summary>
        /// Purchases are totalled here only at the inc-tax amount.
        /// </summary>
        public decimal TotalPurchAmountIncTax
        {
            get
            {
                decimal amount = 0;
                Lines.ForEach(line => {
                    amount += line.PurchAmountIncTax;
                });
                return amount;
            }
        }
    }

    /// <summary>
    /// One item row of the summary. Amounts and line counts are stored exactly as the caller
    /// supplies them.
    /// </summary>
    public class RItemFinancialSummaryLine : BaseReportObject
    {
        private string _name;
        private decimal _salesAmountIncTax;
        private decimal _salesAmountExTax;
        private decimal _purchAmountIncTax;
        private string _brand;
        private string _brandItemCode;
        private bool _nonstockItem;
        private string _description;

        public string Name { get { return _name; } set { _name = value; } }
        public decimal SalesAmountIncTax { get { return _salesAmountIncTax; } set { _salesAmountIncTax = value; } }
        public decimal SalesAmountExTax { get { return _salesAmountExTax; } set { _salesAmountExTax = value; } }
        public decimal PurchAmountIncTax { get { return _purchAmountIncTax; } set { _purchAmountIncTax = value; } }
        public string Brand { get { return _brand; } set { _brand = value; } }
        public string BrandItemCode { get { return _brandItemCode; } set { _brandItemCode = value; } }
        public bool NonstockItem { get { return _nonstockItem; } set { _nonstockItem = value; } }
        /// <summary>
        /// Derived and not stored: 120 inc and 100 ex gives 20. It goes negative if the ex-tax
        /// figure is larger.
        /// </summary>
        public decimal SalesTaxAmount { get {  return SalesAmountIncTax - SalesAmountExTax; } }
        public string DisplayName
        {
            get
            { 
                // Non-stock items show Name. All other items show the brand and code, so Brand "X"
                // and code "12" give "X - 12". String.Format writes a null argument as empty text,
                // so a missing brand gives " - 12".
                return (NonstockItem ? Name : String.Format("{0} - {1}", this.Brand, this.BrandItemCode));
            }
        }

        private int _salesLineCount;
        public string Description { get { return _description; } set { _description = value; } }
        /// <summary>
        /// Counts are set independently of the amounts, and nothing here keeps them consistent with
        /// them.
        /// </summary>
        public int SalesLineCount { get { return _salesLineCount; } set { _salesLineCount = value; } }
        private int _purchLineCount;

        public int PurchLineCount { get { return _purchLineCount; } set { _purchLineCount = value; } }
    }
}
