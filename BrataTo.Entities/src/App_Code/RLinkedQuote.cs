/*
 * A quote for reports, built from item lines with linked dec lines, item lines without them, and
 * dec lines linked to no item. Calculated totals add the item line amounts to the dec amounts,
 * counting linked dec lines through their item and unlinked ones directly. The rounding error
 * compares the inherited actual totals with these calculated ones. AmountsIncludeTax and
 * IncludeMarkupDiscountInDiscount push their value only to lines already in the lists when set, so
 * they must be set after the lists are filled for every line to follow them.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RLinkedQuote : RBaseQuote
    {
        private List<RQuoteItemLineWithoutLinkedDecs> _itemLinesWithoutDecs;
        private List<RQuoteItemLineWithLinkedDecs> _itemLinesWithDecs;
        private List<RQuoteDecLine> _unlinkedDecLines;
        /// <summary>
        /// Defaults to false; it is kept here and copied to the item lines by the
        /// IncludeMarkupDiscountInDiscount setter.
        /// </summary>
        private bool _includeMarkupDiscountInDiscount;

        /// <summary>
        /// Created on first read and again after null is set, so callers can add lines without
        /// checking; the other two list properties behave the same way.
        /// </summary>
        public List<RQuoteItemLineWithoutLinkedDecs> ItemLinesWithoutDecs
        {
            get
            {
                if (_itemLinesWithoutDecs == null)
                {
                    _itemLinesWithoutDecs = new List<RQuoteItemLineWithoutLinkedDecs>();
                }

                return _itemLinesWithoutDecs;
            }
            set
            {
                _itemLinesWithoutDecs = value;
            }
        }

        /// <summary>
        /// Reads through the property, so asking for a count creates the empty list if none was
        /// set.
        /// </summary>
        public int ItemLinesWithoutDecsCount
        {
            get
            {
                return ItemLinesWithoutDecs.Count;
            }
        }

        public List<RQuoteItemLineWithLinkedDecs> ItemLinesWithDecs
        {
            get
            {
                if (_itemLinesWithDecs == null)
                {
                    _itemLinesWithDecs = new List<RQuoteItemLineWithLinkedDecs>();
                }

                return _itemLinesWithDecs;
            }
            set
            {
                _itemLinesWithDecs = value;
            }
        }

        public int ItemLinesWithDecsCount
        {
            get
            {
                return ItemLinesWithDecs.Count;
            }
        }

        public List<RQuoteDecLine> UnlinkedDecLines
        {
            get
            {
                if (_unlinkedDecLines == null)
                {
                    _unlinkedDecLines = new List<RQuoteDecLine>();
                }

                return _unlinkedDecLines;
            }
            set
            {
                _unlinkedDecLines = value;
            }
        }

        public int UnlinkedDecLinesCount
        {
            get
            {
                return UnlinkedDecLines.Count;
            }
        }

        /// <summary>
        /// Sums only the item lines' own amounts, because dec amounts linked to items are counted
        /// in CalculatedTotalDecAmountExTax, so nothing is counted twice. Lists that were never set
        /// are read as null fields and skipped: item lines of 100.00 and 50.00 give 150.00.
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach((itemLine) =>
                    {
                        amount += itemLine.LineAmountExTax;
                    });
                }

                if (_itemLinesWithoutDecs != null)
                {
                    _itemLinesWithoutDecs.ForEach((itemLine) =>
                    {
                        amount += itemLine.LineAmountExTax;
                    });
                }

                return amount;
            }
        }

        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach((itemLine) =>
                    {
                        amount += itemLine.LineAmountIncTax;
                    });
                }

                if (_itemLinesWithoutDecs != null)
                {
                    _itemLinesWithoutDecs.ForEach((itemLine) =>
                    {
                        amount += itemLine.LineAmountIncTax;
                    });
                }

                return amount;
            }
        }

        public decimal CalculatedTotalItemAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax);
            }
        }

        /// <summary>
        /// Linked dec amounts from each item line plus the amounts of the unlinked dec lines; item
        /// lines without decs add nothing here.
        /// </summary>
        public decimal CalculatedTotalDecAmountExTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach((itemLine) =>
                    {
                        amount += itemLine.LinkedDecAmountExTax;
                    });
                }

                if (_unlinkedDecLines != null)
                {
                    _unlinkedDecLines.ForEach((decLine) =>
                    {
                        amount += decLine.LineAmountExTax;
                    });
                }

                return amount;
            }
        }

        public decimal CalculatedTotalDecAmountIncTax
        {
            get
            {
                decimal amount = 0;
                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach((itemLine) =>
                    {
                        amount += itemLine.LinkedDecAmountIncTax;
                    });
                }

                if (_unlinkedDecLines != null)
                {
                    _unlinkedDecLines.ForEach((decLine) =>
                    {
                        amount += decLine.LineAmountIncTax;
                    });
                }

                return amount;
            }
        }

        public decimal CalculatedTotalDecAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalDecAmountExTax, CalculatedTotalDecAmountIncTax);
            }
        }

        /// <summary>
        /// The total before discounts. Items with dec lines add their combined pre-discount amount,
        /// other items add unit price times quantity, and unlinked dec lines add their line amount
        /// as it is. Unlike the calculated totals, this reads through the list properties and so
        /// creates any missing list.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal total = 0;
                ItemLinesWithDecs.ForEach((itemLine) =>
                {
                    total += itemLine.CombinedPreDiscountLineAmountExTax;
                });

                ItemLinesWithoutDecs.ForEach((itemLine) =>
                {
                    total += itemLine.PreDiscountLineAmountExTax;
                });

                UnlinkedDecLines.ForEach((decLine) =>
                {
                    total += decLine.LineAmountExTax;
                });

                return total;
            }
        }

        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal total = 0;
                ItemLinesWithDecs.ForEach((itemLine) =>
                {
                    total += itemLine.CombinedPreDiscountLineAmountIncTax;
                });

                ItemLinesWithoutDecs.ForEach((itemLine) =>
                {
                    total += itemLine.PreDiscountLineAmountIncTax;
                });

                UnlinkedDecLines.ForEach((decLine) =>
                {
                    total += decLine.LineAmountIncTax;
                });

                return total;
            }
        }

        public decimal PreDiscountCalculatedTotal
        {
            get
            {
                return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax);
            }
        }

        /// <summary>
        /// Stores the value first, then passes it to every line in all three lists; lines added
        /// later keep their own setting.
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
                ItemLinesWithDecs.ForEach((itemLine) =>
                {
                    itemLine.UpdateAmountsIncludeTax(value);
                });

                ItemLinesWithoutDecs.ForEach((itemLine) =>
                {
                    itemLine.UpdateAmountsIncludeTax(value);
                });

                UnlinkedDecLines.ForEach((decLine) =>
                {
                    decLine.UpdateAmountsIncludeTax(value);
                });
            }
        }

        /// <summary>
        /// Copies the value onto the public markup field of each item line in both item lists; dec
        /// lines have no such field and are left alone. Only lines present when this is set are
        /// changed.
        /// </summary>
        public bool IncludeMarkupDiscountInDiscount
        {
            get
            {
                return _includeMarkupDiscountInDiscount;
            }
            set
            {
                _includeMarkupDiscountInDiscount = value;

                ItemLinesWithDecs.ForEach((itemLine) =>
                {
                    itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount; ;
                });

                ItemLinesWithoutDecs.ForEach((itemLine) =>
                {
                    itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount;
                });
            }
        }

        /// <summary>
        /// Taken from the inherited actual totals, not from the lines.
        /// </summary>
        public decimal ActualTaxAmount
        {
            get
            {
                return ActualTotalAmountIncTax - ActualTotalAmountExTax;
            }
        }

        /// <summary>
        /// The actual total minus the sum of the lines, so a positive value means the actual total
        /// is higher: 120.00 actual against 119.98 calculated gives 0.02.
        /// </summary>
        public decimal RoundingErrorIncTax
        {
            get
            {
                return ActualTotalAmountIncTax - CalculatedTotalAmountIncTax;
            }
        }

        public decimal RoundingErrorExTax
        {
            get
            {
                return ActualTotalAmountExTax - CalculatedTotalAmountExTax;
            }
        }

        /// <summary>
        /// Picks the inc-tax or the ex-tax difference by the quote's setting.
        /// </summary>
        public decimal RoundingError
        {
            get
            {
                return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax);
            }
        }

        /// <summary>
        /// Item total plus dec total, each computed from the lines on every read.
        /// </summary>
        public decimal CalculatedTotalAmountExTax
        {
            get
            {
                return CalculatedTotalItemAmountExTax + CalculatedTotalDecAmountExTax;
            }
        }

        public decimal CalculatedTotalAmountIncTax
        {
            get
            {
                return CalculatedTotalItemAmountIncTax + CalculatedTotalDecAmountIncTax;
            }
        }

        public decimal CalculatedTotalAmount
        {
            get
            {
                return ReturnFigure(CalculatedTotalAmountExTax, CalculatedTotalAmountIncTax);
            }
        }

        /// <summary>
        /// Reads the AmountsIncludeTax property rather than a field, so the quote-level setting
        /// decides which total is returned.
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
