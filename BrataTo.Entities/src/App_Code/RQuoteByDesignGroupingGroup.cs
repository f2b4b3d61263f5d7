/*
 * Holds the item lines and design lines linked to one design group of a quote report and derives
 * the group's figures from them on every read, with no caching. Item sums and design sums are kept
 * apart and added for the combined amounts, while quantity and price checks look at item lines
 * alone. Average unit prices divide the combined amount by the item quantity, so design charges
 * are spread over item units. The owning quote calls the two Update methods when its
 * AmountsIncludeTax or IncludeMarkupDiscountInDiscount setting changes.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RQuoteByDesignGroupingGroup : BaseReportObject
    {
        private bool _includeMarkupDiscountInDiscount;

        /// <summary>
        /// Both lists start empty, so totals begin at 0; assigning null through a setter makes
        /// every total throw, because each calls ForEach on the list.
        /// </summary>
        private List<RQuoteByDesignGroupingLinkedItemLine> _linkedItemLines = new List<RQuoteByDesignGroupingLinkedItemLine>();
        private List<RQuoteByDesignGroupingLinkedDesignLine> _linkedDesignLines = new List<RQuoteByDesignGroupingLinkedDesignLine>();

        public List<RQuoteByDesignGroupingLinkedItemLine> LinkedItemLines
        {
            get { return _linkedItemLines; }
            set { _linkedItemLines = value; }
        }
        public List<RQuoteByDesignGroupingLinkedDesignLine> LinkedDesignLines
        {
            get { return _linkedDesignLines; }
            set { _linkedDesignLines = value; }
        }

        /// <summary>
        /// Sums LineAmountIncTax over linked item lines, with the per-line figure computed by the
        /// line class; no lines gives 0.
        /// </summary>
        public decimal ItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine line)
                {
                    amount += line.LineAmountIncTax;
                });
                return amount;
            }
        }
        public decimal ItemAmountExTax
        {
            get
            {
                decimal amount = 0;
                LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine line)
                {
                    amount += line.LineAmountExTax;
                });
                return amount;
            }
        }
        public decimal ItemAmount
        {
            get
            {
                decimal amount = 0;
                LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine line)
                {
                    amount += line.LineAmount;
                });
                return amount;
            }
        }
        public decimal ItemTaxAmount
        {
            get
            {
                decimal amount = 0;
                LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine line)
                {
                    amount += line.LineTaxAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Design sums follow the same pattern over LinkedDesignLines; they count toward the
        /// combined amounts but not toward ItemQuantity.
        /// </summary>
        public decimal DesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                LinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingLinkedDesignLine line)
                {
                    amount += line.LineAmountIncTax;
                });
                return amount;
            }
        }
        public decimal DesignAmountExTax
        {
            get
            {
                decimal amount = 0;
                LinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingLinkedDesignLine line)
                {
                    amount += line.LineAmountExTax;
                });
                return amount;
            }
        }
        public decimal DesignAmount
        {
            get
            {
                decimal amount = 0;
                LinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingLinkedDesignLine line)
                {
                    amount += line.LineAmount;
                });
                return amount;
            }
        }
        public decimal DesignTaxAmount
        {
            get
            {
                decimal amount = 0;
                LinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingLinkedDesignLine line)
                {
                    amount += line.LineTaxAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Recomputed on each read from both lists, e.g. items of 80 plus design of 40 gives 120.
        /// </summary>
        public decimal AmountIncTax
        {
            get
            {
               return ItemAmountIncTax + DesignAmountIncTax;
            }
        }
        public decimal AmountExTax
        {
            get
            {
                return ItemAmountExTax + DesignAmountExTax;
            }
        }
        public decimal Amount
        {
            get
            {
                return ItemAmount + DesignAmount;
            }
        }
        public decimal TaxAmount
        {
            get
            {
                return ItemTaxAmount + DesignTaxAmount;
            }
        }

        /// <summary>
        /// Quantities are summed as decimal and converted once; Convert.ToInt32 rounds half to
        /// even, so 2.5 plus 1 gives 3.5 and returns 4, and a sum outside the int range throws
        /// OverflowException.
        /// </summary>
        public int ItemQuantity
        {
            get
            {
                decimal itemCount = 0;
                LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine itemLine)
                {
                    itemCount += itemLine.Quantity;
                });
                return System.Convert.ToInt32(itemCount);
            }
        }

        public int ItemLineCount
        {
            get { return LinkedItemLines.Count; }
        }
        public int DesignLineCount
        {
            get { return LinkedDesignLines.Count; }
        }

        /// <summary>
        /// Checks every item line's DiscountedUnitPriceIncTax against the first line's, on the
        /// inc-tax price regardless of any tax setting; no lines or one line gives true. The return
        /// only skips the first line, and ForEach carries on: prices 5, 6, 5 set allTheSame false
        /// at the second and it stays false.
        /// </summary>
        public bool AllItemPricesAreTheSame
        {
            get
            {
                decimal unitPrice;
                bool firstLineGot = false;
                unitPrice = 0;

                bool allTheSame = true;
                LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine itemLine)
                {
                    if (!firstLineGot)
                    {
                        unitPrice = itemLine.DiscountedUnitPriceIncTax;
                        firstLineGot = true;
                        return;
                    }

                    if (unitPrice != itemLine.DiscountedUnitPriceIncTax)
                    {
                        allTheSame = false;
                    }
                });
                return allTheSame;
            }
        }

        /// <summary>
        /// Combined group amount over item units only: items of 80 for 4 units plus design of 40
        /// gives 120 / 4 = 30; a zero quantity is handled by DivideXByY.
        /// </summary>
        public decimal AverageCombinedUnitPriceIncTax
        {
            get
            {
                return DivideXByY(AmountIncTax, ItemQuantity);
            }
        }
        public decimal AverageCombinedUnitPriceExTax
        {
            get
            {
                return DivideXByY(AmountExTax, ItemQuantity);
            }
        }
        public decimal AverageCombinedUnitPrice
        {
            get
            {
                return DivideXByY(Amount, ItemQuantity);
            }
        }

        /// <summary>
        /// Called from the quote's AmountsIncludeTax setter; lines added to either list afterwards
        /// miss the value.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine line)
            {
                line.UpdateAmountsIncludeTax(newValue);
            });
            LinkedDesignLines.ForEach(delegate (RQuoteByDesignGroupingLinkedDesignLine line)
            {
                line.UpdateAmountsIncludeTax(newValue);
            });
        }
        /// <summary>
        /// Sets the field on each item line directly; design lines don't carry the flag here.
        /// </summary>
        public void UpdateIncludeMarkupDiscountInDiscount(bool newValue)
        {
            LinkedItemLines.ForEach(delegate (RQuoteByDesignGroupingLinkedItemLine line)
            {
                line._includeMarkupInDiscount = newValue;
            });
        }
    }
}
