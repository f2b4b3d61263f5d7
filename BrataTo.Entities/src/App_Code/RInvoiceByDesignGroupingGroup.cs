/*
 * Collects the item lines and design lines that belong to one design group on an invoice report
 * and derives the group's figures from them. Every total is recomputed on each read by walking the
 * two lists, so nothing is cached and the values follow whatever lines the lists hold at that
 * moment. Combined amounts add the item sum and the design sum, and the average unit prices spread
 * that combined amount over the item quantity only. The two Update methods let an owner push a
 * setting down to every line in the group.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RInvoiceByDesignGroupingGroup : BaseReportObject
    {
        private bool _includeMarkupDiscountInDiscount;

        /// <summary>
        /// Both lists start empty, so a new group totals 0 and AllItemPricesAreTheSame is true; a
        /// null list assigned through a setter makes every total below throw, since each one calls
        /// ForEach on it.
        /// </summary>
        private List<RInvoiceByDesignGroupingLinkedItemLine> _linkedItemLines = new List<RInvoiceByDesignGroupingLinkedItemLine>();
        private List<RInvoiceByDesignGroupingLinkedDesignLine> _linkedDesignLines = new List<RInvoiceByDesignGroupingLinkedDesignLine>();

        public List<RInvoiceByDesignGroupingLinkedItemLine> LinkedItemLines
        {
            get { return _linkedItemLines; }
            set { _linkedItemLines = value; }
        }
        public List<RInvoiceByDesignGroupingLinkedDesignLine> LinkedDesignLines
        {
            get { return _linkedDesignLines; }
            set { _linkedDesignLines = value; }
        }

        /// <summary>
        /// Sums LineAmountIncTax over the linked item lines, with the per-line figure coming from
        /// the line class; an empty list gives 0.
        /// </summary>
        public decimal ItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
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
                LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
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
                LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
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
                LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
                {
                    amount += line.LineTaxAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// The design sums mirror the item sums over LinkedDesignLines; they feed the combined
        /// amounts but never ItemQuantity.
        /// </summary>
        public decimal DesignAmountIncTax
        {
            get
            {
                decimal amount = 0;
                LinkedDesignLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedDesignLine line)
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
                LinkedDesignLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedDesignLine line)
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
                LinkedDesignLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedDesignLine line)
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
                LinkedDesignLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedDesignLine line)
                {
                    amount += line.LineTaxAmount;
                });
                return amount;
            }
        }

        /// <summary>
        /// Each read walks both lists again, e.g. items of 100 plus design of 20 gives 120.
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
        /// Adds quantities as decimal and converts once; Convert.ToInt32 rounds half to even, so
        /// 1.5 plus 1 gives 2.5 and returns 2, and a sum beyond the int range throws
        /// OverflowException.
        /// </summary>
        public int ItemQuantity
        {
            get
            {
                decimal itemCount = 0;
                LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine itemLine)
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
        /// Compares every item line's DiscountedUnitPriceIncTax with the first line's, always on
        /// the inc-tax price whatever the tax setting; an empty or single-line group gives true.
        /// The return only skips the first line, and ForEach still visits the rest: prices 10, 10,
        /// 12 turn allTheSame false on the third.
        /// </summary>
        public bool AllItemPricesAreTheSame
        {
            get
            {
                decimal unitPrice;
                bool firstLineGot = false;
                unitPrice = 0;

                bool allTheSame = true;
                LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine itemLine)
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
        /// Design charges are spread over item units: items of 100 for 4 units plus design of 20
        /// gives 120 / 4 = 30; a zero quantity is left to DivideXByY.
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
        /// Lines added to either list later don't get the value, so call this after the lists are
        /// filled.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
            {
                line.UpdateAmountsIncludeTax(newValue);
            });
            LinkedDesignLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedDesignLine line)
            {
                line.UpdateAmountsIncludeTax(newValue);
            });
        }
        /// <summary>
        /// Writes the flag straight into each item line's field; design lines are left as they are.
        /// </summary>
        public void UpdateIncludeMarkupDiscountInDiscount(bool newValue)
        {
            LinkedItemLines.ForEach(delegate (RInvoiceByDesignGroupingLinkedItemLine line)
            {
                line._includeMarkupInDiscount = newValue;
            });
        }
    }
}
