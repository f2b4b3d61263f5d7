/*
 * Builds a sales detail report as a tree in which RSalesDetail holds RSalesDetailSalesperson
 * entries and each of those holds RSalesDetailPeriod entries that supply revenue, cost and margin
 * figures. Each money property at the two shown levels sums the same-named property of its
 * children on every read. Every sum also has an integer companion produced by RoundDec, which
 * rounds the summed decimal, so rounding happens once per level rather than on each child. The
 * grouping and filter settings are stored for the report and do not change any calculation here.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Root of the report; the stored state is the date span, grouping and filter settings and the
    /// salesperson list, and all money properties are derived from that list.
    /// </summary>
    public class RSalesDetail : BaseMainReportObject
    {
        #region Attributes

        private DateTime? _dateFrom;
        private DateTime? _dateTo;
        /// <summary>
        /// Initialised to an empty string, as are the two filters below, so readers get "" rather
        /// than null until a value is set.
        /// </summary>
        private string _groupBy = "";
        /// <summary>
        /// Stored only; no total in the class branches on it, so grouping must already be reflected
        /// in how SalespersonLines was built.
        /// </summary>
        private bool _groupBySalesperson;
        private string _saleTypeFilter = "";
        private string _transactionTypeFilter = "";
        private List<RSalesDetailSalesperson> _salespersonLines = new List<RSalesDetailSalesperson>();

        #endregion
        #region Properties

        #region Non-Index Properties

        public DateTime? DateFrom
        {
            get { return _dateFrom; }
            set { _dateFrom = value; }
        }
        public DateTime? DateTo
        {
            get { return _dateTo; }
            set { _dateTo = value; }
        }
        public string GroupBy
        {
            get { return _groupBy; }
            set { _groupBy = value; }
        }
        public bool GroupBySalesperson
        {
            get { return _groupBySalesperson; }
            set { _groupBySalesperson = value; }
        }
        /// <summary>
        /// Exposed as SaleType but backed by the filter field; like TransactionType, it is not used
        /// in any sum.
        /// </summary>
        public string SaleType
        {
            get { return _saleTypeFilter; }
            set { _saleTypeFilter = value; }
        }
        public string TransactionType
        {
            get { return _transactionTypeFilter; }
            set { _transactionTypeFilter = value; }
        }
        public List<RSalesDetailSalesperson> SalespersonLines
        {
            get { return _salespersonLines; }
            set { _salespersonLines = value; }
        }

        public string DateRange
        {
            get { return ReturnDateRangeAsText(DateFrom, DateTo); }
        }
        /// <summary>
        /// Adds each salesperson's TotalRevenue, itself a sum over that salesperson's periods; an
        /// empty list gives 0 and a null list throws.
        /// </summary>
        public decimal TotalRevenue
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.TotalRevenue;
                });
                return amount;
            }
        }
        /// <summary>
        /// Rounds the summed total, not the children's rounded values: two salespeople at 0.5 each
        /// round to 0 apiece, but the total 1.0 rounds to 1, so rounded columns need not add up.
        /// </summary>
        public int TotalRevenueRounded
        {
            get { return RoundDec(TotalRevenue); }
        }
        /// <summary>
        /// Summed from each child's own TotalMargin instead of being computed here from revenue and
        /// costs, so it matches whatever the children report.
        /// </summary>
        public decimal TotalMargin
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.TotalMargin;
                });
                return amount;
            }
        }
        public int TotalMarginRounded
        {
            get
            {
                return RoundDec(TotalMargin);
            }
        }
        public decimal ItemRevenue
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.ItemRevenue;
                });
                return amount;
            }
        }
        public int ItemRevenueRounded
        {
            get
            {
                return RoundDec(ItemRevenue);
            }
        }
        public decimal ItemCost
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.ItemCost;
                });
                return amount;
            }
        }
        public int ItemCostRounded
        {
            get
            {
                return RoundDec(ItemCost);
            }
        }
        /// <summary>
        /// Design revenue is split into outsourced and not-outsourced parts, and each is summed
        /// separately.
        /// </summary>
        public decimal DesignRevenueNotOutsourced
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.DesignRevenueNotOutsourced;
                });
                return amount;
            }
        }
        public int DesignRevenueNotOutsourcedRounded
        {
            get
            {
                return RoundDec(DesignRevenueNotOutsourced);
            }
        }
        public decimal DesignRevenueOutsourced
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.DesignRevenueOutsourced;
                });
                return amount;
            }
        }
        public int DesignRevenueOutsourcedRounded
        {
            get
            {
                return RoundDec(DesignRevenueOutsourced);
            }
        }
        /// <summary>
        /// Summed separately from ItemCost; no shown property combines the two cost figures.
        /// </summary>
        public decimal OutsourceCost
        {
            get
            {
                decimal amount = 0;
                SalespersonLines.ForEach(line =>
                {
                    amount += line.OutsourceCost;
                });
                return amount;
            }
        }
        public int OutsourceCostRounded
        {
            get
            {
                return RoundDec(OutsourceCost);
            }
        }
        #endregion

        #endregion

        #region Functions

        /// <summary>
        /// Converts a money amount to a whole number for the Rounded properties; every Rounded
        /// property of the class goes through here.
        /// </summary>
        private int RoundDec(decimal dec)
        {
            // Math.Round on a decimal uses banker's rounding, so 2.5 becomes 2 and 3.5 becomes 4;
            // Convert.ToInt32 then throws OverflowException when the rounded value lies outside
            // the int range.
            return System.Convert.ToInt32(Math.Round(dec));
        }

        #endregion
    }
    /// <summary>
    /// Middle level: one entry per salesperson, with every figure summed from PeriodLines using the
    /// same pattern and rounding as the root.
    /// </summary>
    public class RSalesDetailSalesperson : BaseReportObject
    {
        /// <summary>
        /// Defaults to true and is only stored and exposed; no total here reads it.
        /// </summary>
        private bool _groupingBySalesperson = true;
        private string _salesperson;
        /// <summary>
        /// Empty by default, so a new entry totals 0; a null assigned here makes every total on
        /// this entry and on the root throw.
        /// </summary>
        private List<RSalesDetailPeriod> _periodLines = new List<RSalesDetailPeriod>();

        public bool GroupingBySalesperson
        {
            get { return _groupingBySalesperson; }
            set { _groupingBySalesperson = value; }
        }
        public List<RSalesDetailPeriod> PeriodLines
        {
            get { return _periodLines; }
            set { _periodLines = value; }
        }
        public string Salesperson
        {
            get { return _salesperson; }
            set { _salesperson = value; }
        }
        /// <summary>
        /// Sum of period revenues; an empty PeriodLines list gives 0.
        /// </summary>
        public decimal TotalRevenue
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.TotalRevenue;
                });
                return amount;
            }
        }
        public int TotalRevenueRounded
        {
            get
            {
                return RoundDec(TotalRevenue);
            }
        }
        /// <summary>
        /// Like the root, takes each period's TotalMargin as given rather than deriving it from
        /// revenue and cost.
        /// </summary>
        public decimal TotalMargin
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.TotalMargin;
                });
                return amount;
            }
        }
        public int TotalMarginRounded
        {
            get
            {
                return RoundDec(TotalMargin);
            }
        }
        public decimal ItemRevenue
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.ItemRevenue;
                });
                return amount;
            }
        }
        public int ItemRevenueRounded
        {
            get
            {
                return RoundDec(ItemRevenue);
            }
        }
        public decimal ItemCost
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.ItemCost;
                });
                return amount;
            }
        }
        public int ItemCostRounded
        {
            get
            {
                return RoundDec(ItemCost);
            }
        }
        public decimal DesignRevenueNotOutsourced
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.DesignRevenueNotOutsourced;
                });
                return amount;
            }
        }
        public int DesignRevenueNotOutsourcedRounded
        {
            get
            {
                return RoundDec(DesignRevenueNotOutsourced);
            }
        }
        public decimal DesignRevenueOutsourced
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.DesignRevenueOutsourced;
                });
                return amount;
            }
        }
        public int DesignRevenueOutsourcedRounded
        {
            get
            {
                return RoundDec(DesignRevenueOutsourced);
            }
        }
        public decimal OutsourceCost
        {
            get
            {
                decimal amount = 0;
                PeriodLines.ForEach(line =>
                {
                    amount += line.OutsourceCost;
                });
                return amount;
            }
        }
        public int OutsourceCostRounded
        {
            get
            {
                return RoundDec(OutsourceCost);
            }
        }
        #region Functions

        /// <summary>
        /// Separate private copy of the root's helper with identical banker's rounding and the same
        /// overflow behaviour; changing one does not change the other.
        /// </summary>
        private int RoundDec(decimal dec)
        {
            return System.Convert.ToInt32(Math.Round(dec));
        }

        #endregion
    }
}
