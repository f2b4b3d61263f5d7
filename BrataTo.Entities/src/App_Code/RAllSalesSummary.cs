/*
 * Builds a sales summary report as a three-level tree, where RAllSalesSummary holds
 * RAllSalesSummarySalesperson entries and each of those holds RAllSalesSummaryLine entries
 * carrying item and design income, costs and tax for a date span. Only the leaf lines store money;
 * every amount above them is recomputed on each property read by walking the child list, so
 * results always reflect the lists' current contents. The leaf derives its own totals, margin and
 * margin percent from its six stored amounts. The caller fills the lists; the report then reads
 * figures from the top object down.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Root of the report; its stored state is the date span, three free-text settings and the
    /// salesperson list, and every money property is a sum over that list.
    /// </summary>
    public class RAllSalesSummary : BaseMainReportObject
    {
        #region Attributes

        /// <summary>
        /// Nullable so an open-ended span can be expressed; both dates go to the inherited
        /// ReturnDateRangeAsText, which decides how a missing end is shown.
        /// </summary>
        private DateTime? _fromDate;
        private DateTime? _toDate;
        /// <summary>
        /// Stored for the report only; no total in this class reads it, so the caller must already
        /// have applied this filter when building SalespersonLines.
        /// </summary>
        private string _salespeopleFilter;
        /// <summary>
        /// Starts as an empty list, so a fresh report returns 0 for every total; assigning null
        /// through the setter makes every total property throw on its ForEach call.
        /// </summary>
        private List<RAllSalesSummarySalesperson> _salespersonLines = new List<RAllSalesSummarySalesperson>();
        /// <summary>
        /// Like the filter above, kept for display and not consulted by any calculation here.
        /// </summary>
        private string _groupBy;
        private string _transactionType;

        #endregion
        #region Properties

        #region Non-Index Properties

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
        public string SalespeopleFilter
        {
            get { return _salespeopleFilter; }
            set { _salespeopleFilter = value; }
        }
        public List<RAllSalesSummarySalesperson> SalespersonLines
        {
            get { return _salespersonLines; }
            set { _salespersonLines = value; }
        }
        public string GroupBy
        {
            get { return _groupBy; }
            set { _groupBy = value; }
        }
        public string TransactionType
        {
            get { return _transactionType; }
            set { _transactionType = value; }
        }
        /// <summary>
        /// Two-level sum: each salesperson's DesignCosts is itself the sum of that salesperson's
        /// lines, so the value is the design cost of every line in the report.
        /// </summary>
        public decimal DesignCosts
        {
            get { return ReturnTotal(FieldEnum.DesignCosts); }
        }
        public decimal DesignIncome
        {
            get { return ReturnTotal(FieldEnum.DesignIncome); }
        }
        public decimal DesignTax
        {
            get { return ReturnTotal(FieldEnum.DesignTax); }
        }
        public decimal ItemCosts
        {
            get { return ReturnTotal(FieldEnum.ItemCosts); }
        }
        public decimal ItemIncome
        {
            get { return ReturnTotal(FieldEnum.ItemIncome); }
        }
        public decimal ItemTax
        {
            get { return ReturnTotal(FieldEnum.ItemTax); }
        }
        public decimal TotalCosts
        {
            get { return ReturnTotal(FieldEnum.TotalCosts); }
        }
        public decimal TotalIncome
        {
            get { return ReturnTotal(FieldEnum.TotalIncome); }
        }
        public decimal TotalTax
        {
            get { return ReturnTotal(FieldEnum.TotalTax); }
        }
        /// <summary>
        /// Sum of per-salesperson margins, which equals the report's TotalIncome minus TotalCosts
        /// because subtraction distributes over the sums.
        /// </summary>
        public decimal TotalMargin
        {
            get { return ReturnTotal(FieldEnum.TotalMargin); }
        }
        /// <summary>
        /// Recomputed on every read from the current FromDate and ToDate, so changing either date
        /// changes the text immediately.
        /// </summary>
        public string DateRangeText
        {
            get { return ReturnDateRangeAsText(FromDate, ToDate); }
        }


        #endregion

        #endregion
        #region Functions

        /// <summary>
        /// Accumulates one chosen column across all salesperson entries and returns 0 when the list
        /// is empty; every public total of the class funnels through here, so each read walks the
        /// whole list again.
        /// </summary>
        private decimal ReturnTotal(FieldEnum field)
        {
            decimal total = 0;
            // The lambda captures the local total and adds to it in place; List.ForEach runs it
            // once per element in list order.
            SalespersonLines.ForEach(line =>
            {
                // TotalMarginPercent has no case, so passing it leaves total at 0; a percentage
                // cannot be summed meaningfully, and a weighted figure would need to be computed
                // from TotalCosts and TotalIncome instead.
                switch(field)
                {
                    case FieldEnum.DesignCosts: 
                        total += line.DesignCosts;
                        break;
                    case FieldEnum.DesignIncome:
                        total += line.DesignIncome;
                        break;
                    case FieldEnum.DesignTax: 
                        total += line.DesignTax;
                        break;
                    case FieldEnum.ItemCosts: 
                        total += line.ItemCosts;
                        break;
                    case FieldEnum.ItemIncome: 
                        total += line.ItemIncome;
                        break;
                    case FieldEnum.ItemTax:
                        total += line.ItemTax;
                        break;
                    case FieldEnum.TotalCosts:
                        total += line.TotalCosts;
                        break;
                    case FieldEnum.TotalIncome:
                        total += line.TotalIncome;
                        break;
                    case FieldEnum.TotalTax:
                        total += line.TotalTax;
                        break;
                    case FieldEnum.TotalMargin:
                        total += line.TotalMargin;
                        break;
                }
            });
            return total;
        }

        #endregion
        #region Enum

        /// <summary>
        /// Private selector for ReturnTotal; only the names are used, and the numeric values are
        /// never stored or compared, so reordering them changes nothing shown here.
        /// </summary>
        private enum FieldEnum
        {
             ItemIncome = 0,
             DesignIncome = 1,
             ItemCosts = 2,
             DesignCosts = 3,
             ItemTax = 4,
             DesignTax = 5,
             TotalIncome = 6,
             TotalCosts = 7,
             TotalTax = 8,
             TotalMargin = 9,
             TotalMarginPercent = 10
        }

        #endregion
    }
    /// <summary>
    /// Middle level: one entry per salesperson, with no stored amounts; each money property sums
    /// the same-named property of its Lines.
    /// </summary>
    public class RAllSalesSummarySalesperson : BaseReportObject
    {
        private string _salesperson;
        /// <summary>
        /// Identifies the salesperson alongside the display name; no total reads it, and two
        /// entries sharing an id are still summed separately by the parent.
        /// </summary>
        private Int64 _salespersonId;
        /// <summary>
        /// Empty by default, so a salesperson with no lines reports 0 everywhere; a null assigned
        /// here breaks every total on this object and on the parent.
        /// </summary>
        private List<RAllSalesSummaryLine> _lines = new List<RAllSalesSummaryLine>();

        public string Salesperson
        {
            get { return _salesperson; }
            set { _salesperson = value; }
        }
        public List<RAllSalesSummaryLine> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        public Int64 SalespersonId
        {
            get { return _salespersonId; }
            set { _salespersonId = value; }
        }
        public decimal DesignCosts
        {
            get { return ReturnTotal(FieldEnum.DesignCosts); }
        }
        public decimal DesignIncome
        {
            get { return ReturnTotal(FieldEnum.DesignIncome); }
        }
        public decimal DesignTax
        {
            get { return ReturnTotal(FieldEnum.DesignTax); }
        }
        public decimal ItemCosts
        {
            get { return ReturnTotal(FieldEnum.ItemCosts); }
        }
        public decimal ItemIncome
        {
            get { return ReturnTotal(FieldEnum.ItemIncome); }
        }
        public decimal ItemTax
        {
            get { return ReturnTotal(FieldEnum.ItemTax); }
        }
        public decimal TotalCosts
        {
            get { return ReturnTotal(FieldEnum.TotalCosts); }
        }
        public decimal TotalIncome
        {
            get { return ReturnTotal(FieldEnum.TotalIncome); }
        }
        public decimal TotalTax
        {
            get { return ReturnTotal(FieldEnum.TotalTax); }
        }
        public decimal TotalMargin
        {
            get { return ReturnTotal(FieldEnum.TotalMargin); }
        }

        #region Functions

        /// <summary>
        /// Same accumulator as the parent's, applied one level down to Lines; an empty list yields
        /// 0 and the unmatched TotalMarginPercent value also yields 0.
        /// </summary>
        private decimal ReturnTotal(FieldEnum field)
        {
            decimal total = 0;
            Lines.ForEach(line =>
            {
                switch (field)
                {
                    case FieldEnum.DesignCosts:
                        total += line.DesignCosts;
                        break;
                    case FieldEnum.DesignIncome:
                        total += line.DesignIncome;
                        break;
                    case FieldEnum.DesignTax:
                        total += line.DesignTax;
                        break;
                    case FieldEnum.ItemCosts:
                        total += line.ItemCosts;
                        break;
                    case FieldEnum.ItemIncome:
                        total += line.ItemIncome;
                        break;
                    case FieldEnum.ItemTax:
                        total += line.ItemTax;
                        break;
                    case FieldEnum.TotalCosts:
                        total += line.TotalCosts;
                        break;
                    case FieldEnum.TotalIncome:
                        total += line.TotalIncome;
                        break;
                    case FieldEnum.TotalTax:
                        total += line.TotalTax;
                        break;
                    case FieldEnum.TotalMargin:
                        total += line.TotalMargin;
                        break;
                }
            });
            return total;
        }

        #endregion
        #region Enum

        /// <summary>
        /// Separate private copy of the parent's selector; the two enums are distinct types, so
        /// neither class can pass its value to the other.
        /// </summary>
        private enum FieldEnum
        {
            ItemIncome = 0,
            DesignIncome = 1,
            ItemCosts = 2,
            DesignCosts = 3,
            ItemTax = 4,
            DesignTax = 5,
            TotalIncome = 6,
            TotalCosts = 7,
            TotalTax = 8,
            TotalMargin = 9,
            TotalMarginPercent = 10
        }

        #endregion
    }
    /// <summary>
    /// Leaf of the tree and the only class that stores money; the period dates are kept per line
    /// but no total uses them.
    /// </summary>
    public class RAllSalesSummaryLine : BaseReportObject
    {
        private DateTime _fromDate;
        private DateTime _toDate;
        private decimal _itemIncome;
        private decimal _designIncome;
        private decimal _itemCosts;
        private decimal _designCosts;
        private decimal _itemTax;
        private decimal _designTax;

        public DateTime FromDate
        {
            get { return _fromDate; }
            set { _fromDate = value; }
        }
        public DateTime ToDate
        {
            get { return _toDate; }
            set { _toDate = value; }
        }
        public decimal ItemIncome
        {
            get { return _itemIncome; }
            set { _itemIncome = value; }
        }
        public decimal DesignIncome
        {
            get { return _designIncome; }
            set { _designIncome = value; }
        }
        public decimal ItemCosts
        {
            get { return _itemCosts; }
            set { _itemCosts = value; }
        }
        public decimal DesignCosts
        {
            get { return _designCosts; }
            set { _designCosts = value; }
        }
        public decimal ItemTax
        {
            get { return _itemTax; }
            set { _itemTax = value; }
        }
        public decimal DesignTax
        {
            get { return _designTax; }
            set { _designTax = value; }
        }
        /// <summary>
        /// Item plus design income, e.g. ItemIncome 100 and DesignIncome 50 give 150.
        /// </summary>
        public decimal TotalIncome
        {
            get { return ItemIncome + DesignIncome; }
        }
        public decimal TotalCosts
        {
            get { return ItemCosts + DesignCosts; }
        }
        /// <summary>
        /// Tax is totalled on its own and never enters TotalMargin.
        /// </summary>
        public decimal TotalTax
        {
            get { return ItemTax + DesignTax; }
        }
        /// <summary>
        /// Income minus costs with tax ignored: income 150 and costs 60 + 20 = 80 give 70; a
        /// negative result means costs exceeded income.
        /// </summary>
        public decimal TotalMargin
        {
            get { return (TotalIncome - TotalCosts); }
        }
        /// <summary>
        /// Hands TotalCosts first and TotalIncome second to Calcs.ReturnProfitPercent, so argument
        /// order matters, then passes the result through Calcs.ReturnZeroIfNull; the parent classes
        /// do not aggregate this value.
        /// </summary>
        public decimal TotalMarginPercent
        {
            get { return Calcs.ReturnZeroIfNull(Calcs.ReturnProfitPercent(TotalCosts, TotalIncome)); }
        }
    }
}
