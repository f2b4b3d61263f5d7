/*
 * Builds the totals of a quote report whose lines are split into design groups plus item and
 * design lines that belong to no group. Every total walks the groups and the matching ungrouped
 * list on each read, so the figures always follow the current list contents. Setting
 * AmountsIncludeTax or IncludeMarkupDiscountInDiscount pushes the new value down to the groups and
 * the ungrouped lines, so both settings need to be assigned after the lists are populated. The
 * rounding figures compare the totals computed here with the quote's actual totals, which are held
 * by the base class.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RQuoteByDesignGrouping : RBaseQuote
    {
        /// <summary>
        /// Backing store for IncludeMarkupDiscountInDiscount; within this class only the getter
        /// reads it, and figures change through the copies the setter writes into lines.
        /// </summary>
        private bool _includeMarkupDiscountInDiscount;

        /// <summary>
        /// All three lists start empty, so every total starts at 0; a null list assigned through a
        /// setter makes the totals and both propagating setters throw, since each calls ForEach.
        /// </summary>
        private List<RQuoteByDesignGroupingGroup> _designGroupings = new List<RQuoteByDesignGroupingGroup>();
        private List<RQuoteByDesignGroupingUnlinkedItemLine> _unlinkedItemLines = new List<RQuoteByDesignGroupingUnlinkedItemLine>();
        private List<RQuoteByDesignGroupingUnlinkedDesignLine> _unlinkedDesignLines = new List<RQuoteByDesignGroupingUnlinkedDesignLine>();

        public List<RQuoteByDesignGroupingGroup> DesignGroupings
        {
            get { return _designGroupings; }
            set { _designGroupings = value; }
        }
        public List<RQuoteByDesignGroupingUnlinkedItemLine> UnlinkedItemLines
        {
            get { return _unlinkedItemLines; }
            set { _unlinkedItemLines = value; }
        }
        public List<RQuoteByDesignGroupingUnlinkedDesignLine> UnlinkedDesignLines
        {
            get { return _unlinkedDesignLines; }
            set { _unlinkedDesignLines = value; }
        }

        /// <summary>
        /// The base class stores the value first, then each group and each ungrouped design and
        /// item line receives it; lines added afterwards keep whatever they had, so assign this
        /// again after changing the lists. The getter returns the base value unchanged, and
        /// ReturnFigure reads it to choose the rounding figure.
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
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    group.UpdateAmountsIncludeTax(value);
                });
                UnlinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedDesignLine line)
                {
                    line.UpdateAmountsIncludeTax(value);
                });
                UnlinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedItemLine line)
                {
                    line.UpdateAmountsIncludeTax(value);
                });
            }
        }

        /// <summary>
        /// Ungrouped item lines get the flag directly and grouped item lines get it through each
        /// group; no design line is updated, so only item line figures can respond to it.
        /// </summary>
        public bool IncludeMarkupDiscountInDiscount
        {
            get { return _includeMarkupDiscountInDiscount; }
            set
            {
                _includeMarkupDiscountInDiscount = value;
                UnlinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedItemLine itemLine)
                {
                    itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount;
                });
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group) 
                {
                    group.UpdateIncludeMarkupDiscountInDiscount(value);
                });
            }
        }

        /// <summary>
        /// Grand item total of each group's item sum plus every ungrouped item line, e.g. groups of
        /// 100 and 50 with one ungrouped line of 25 give 175.
        /// </summary>
        public decimal TotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.ItemAmountIncTax;
                });
                UnlinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedItemLine line)
                {
                    amount += line.LineAmountIncTax;
                });
                return amount;
            }
        }
        public decimal TotalItemAmountExTax
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.ItemAmountExTax;
                });
                UnlinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedItemLine line)
                {
                    amount += line.LineAmountExTax;
                });
                return amount;
            }
        }
        /// <summary>
        /// Same two-step sum over LineAmount; TotalAmount builds on it.
        /// </summary>
        public decimal TotalItemAmount
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.ItemAmount;
                });
                UnlinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedItemLine line)
                {
                    amount += line.LineAmount;
                });
                return amount;
            }
        }
        public decimal TotalItemTaxAmount
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.ItemTaxAmount;
                });
                UnlinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedItemLine line)
                {
                    amount += line.LineTaxAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Design totals mirror the item totals, adding group design sums and ungrouped design
        /// lines; ungrouped item lines never enter them.
        /// </summary>
        public decimal TotalDesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.DesignAmountIncTax;
                });
                UnlinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedDesignLine line)
                {
                    amount += line.LineAmountIncTax;
                });
                return amount;
            }
        }
        public decimal TotalDesignAmountExTax
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.DesignAmountExTax;
                });
                UnlinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedDesignLine line)
                {
                    amount += line.LineAmountExTax;
                });
                return amount;
            }
        }
        public decimal TotalDesignAmount
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.DesignAmount;
                });
                UnlinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedDesignLine line)
                {
                    amount += line.LineAmount;
                });
                return amount;
            }
        }
        public decimal TotalDesignTaxAmount
        {
            get
            {
                decimal amount = 0;
                DesignGroupings.ForEach(delegate (RQuoteByDesignGroupingGroup group)
                {
                    amount += group.DesignTaxAmount;
                });
                UnlinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingUnlinkedDesignLine line)
                {
                    amount += line.LineTaxAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Each read walks every group and both ungrouped lists again, once for the item half and
        /// once for the design half.
        /// </summary>
        public decimal TotalAmountIncTax
        {
            get
            {
                return TotalItemAmountIncTax + TotalDesignAmountIncTax;
            }
        }
        public decimal TotalAmountExTax
        {
            get
            {
                return TotalItemAmountExTax + TotalDesignAmountExTax;
            }
        }
        public decimal TotalAmount
        {
            get
            {
                return TotalItemAmount + TotalDesignAmount;
            }
        }
        public decimal TotalTaxAmount
        {
            get
            {
                return TotalItemTaxAmount + TotalDesignTaxAmount;
            }
        }

        /// <summary>
        /// Actual total from the base class minus the sum of the lines: an actual 100.00 against
        /// lines adding to 99.99 gives 0.01, and a negative result means the lines add to more than
        /// the actual total.
        /// </summary>
        public decimal RoundingErrorIncTax
        {
            get
            {
                return ActualTotalAmountIncTax - TotalAmountIncTax;
            }
        }
        public decimal RoundingErrorExTax
        {
            get
            {
                return ActualTotalAmountExTax - TotalAmountExTax;
            }
        }
        /// <summary>
        /// Both differences are computed before ReturnFigure picks one by the AmountsIncludeTax
        /// value at the moment of reading.
        /// </summary>
        public decimal RoundingError
        {
            get
            {
                return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax);
            }
        }

        /// <summary>
        /// Counts only the ungrouped lines; grouped lines are counted per group by ItemLineCount
        /// and DesignLineCount.
        /// </summary>
        public int UnlinkedItemLineCount
        {
            get { return UnlinkedItemLines.Count; }
        }
        public int UnlinkedDesignLineCount
        {
            get { return UnlinkedDesignLines.Count; }
        }

        /// <summary>
        /// A true AmountsIncludeTax returns incTax and a false one returns exTax; both arguments
        /// are already evaluated by the caller.
        /// </summary>
        private decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (AmountsIncludeTax)
            {
                return incTax;
            }
            return exTax;
        }
    }
}
