/*
 * An item line that carries the job dec lines linked to it and reports figures for the item alone,
 * for the dec lines alone and for the two combined. Dec line amounts and unit prices are summed on
 * each read. Combined figures add those sums to the item's own figures, and the item's discount
 * applies only to the item's part. Some getters read the list field and treat null as no dec
 * lines, while others go through LinkedDecLines, which creates an empty list. Setting
 * AmountsIncludeTax passes the value only to the dec lines in the list at that moment, so dec
 * lines added afterwards keep their own setting until it is set again.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RJobItemLineWithLinkedDecs : RJobItemLineWithoutLinkedDecs
    {
        private List<RJobDecLine> _linkedDecLines;

        /// <summary>
        /// Created on first read, and created again if the setter stored null, so callers always
        /// get a list back.
        /// </summary>
        public List<RJobDecLine> LinkedDecLines
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    _linkedDecLines = new List<RJobDecLine>();
                }

                return _linkedDecLines;
            }
            set
            {
                _linkedDecLines = value;
            }
        }

        /// <summary>
        /// Adds each dec line's inc-tax line amount, which that line already rounds to two places;
        /// a null list gives 0 without creating a list.
        /// </summary>
        public decimal LinkedDecAmountIncTax
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    return 0;
                }
                else
                {
                    decimal amount = 0;
                    _linkedDecLines.ForEach((decLine) =>
                    {
                        amount += decLine.LineAmountIncTax;
                    });

                    return amount;
                }
            }
        }

        public decimal LinkedDecAmountExTax
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    return 0;
                }
                else
                {
                    decimal amount = 0;
                    _linkedDecLines.ForEach((decLine) =>
                    {
                        amount += decLine.LineAmountExTax;
                    });

                    return amount;
                }
            }
        }

        public decimal LinkedDecAmount
        {
            get
            {
                return ReturnFigure(LinkedDecAmountExTax, LinkedDecAmountIncTax);
            }
        }

        /// <summary>
        /// Tax on the dec lines as the difference of the two sums: 12.00 inc tax and 10.00 ex tax
        /// give 2.00.
        /// </summary>
        public decimal LinkedDecTaxAmount
        {
            get
            {
                return LinkedDecAmountIncTax - LinkedDecAmountExTax;
            }
        }

        /// <summary>
        /// Item unit price plus the unit price of every linked dec line: 10.00 with dec lines at
        /// 2.50 and 1.25 gives 13.75. A null list returns the item price alone.
        /// </summary>
        public decimal CombinedUnitPriceExTax
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    return UnitPriceExTax;
                }
                else
                {
                    decimal unitPrice = 0;
                    _linkedDecLines.ForEach((decLine) =>
                    {
                        unitPrice += decLine.UnitPriceExTax;
                    });

                    return unitPrice + UnitPriceExTax;
                }
            }
        }

        public decimal CombinedUnitPriceIncTax
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    return UnitPriceIncTax;
                }
                else
                {
                    decimal unitPrice = 0;
                    _linkedDecLines.ForEach((decLine) =>
                    {
                        unitPrice += decLine.UnitPriceIncTax;
                    });

                    return unitPrice + UnitPriceIncTax;
                }
            }
        }

        public decimal CombinedUnitPrice
        {
            get
            {
                return ReturnFigure(CombinedUnitPriceExTax, CombinedUnitPriceIncTax);
            }
        }

        /// <summary>
        /// Only the item's price is discounted, and dec unit prices are added at full value: a
        /// discounted 8.50 with a dec line at 2.50 gives 11.00.
        /// </summary>
        public decimal CombinedDiscountedUnitPriceExTax
        {
            get
            {
                decimal unitPrice = 0;
                LinkedDecLines.ForEach((decLine) =>
                {
                    unitPrice += decLine.UnitPriceExTax;
                });

                return DiscountedUnitPriceExTax + unitPrice;
            }
        }

        public decimal CombinedDiscountedUnitPriceIncTax
        {
            get
            {
                decimal unitPrice = 0;
                LinkedDecLines.ForEach((decLine) =>
                {
                    unitPrice += decLine.UnitPriceIncTax;
                });

                return DiscountedUnitPriceIncTax + unitPrice;
            }
        }

        public decimal CombinedDiscountedUnitPrice
        {
            get
            {
                return ReturnFigure(CombinedDiscountedUnitPriceExTax, CombinedDiscountedUnitPriceIncTax);
            }
        }

        public decimal CombinedLineTaxAmount
        {
            get
            {
                // The item's stored line tax plus the tax derived from the dec line sums.
                return LineTaxAmount + LinkedDecTaxAmount;
            }
        }

        public int LinkedDecCount
        {
            get
            {
                return LinkedDecLines.Count;
            }
        }

        private decimal RoundingErrorExTax
        {
            get
            {
                if (Quantity == 0)
                {
                    return 0;
                }
                else
                {
                    return (DiscountedUnitPriceExTax * Quantity) - LineAmountExTax;
                }
            }
        }

        private decimal RoundingErrorIncTax
        {
            get
            {
                if (Quantity == 0)
                {
                    return 0;
                }
                else
                {
                    return (DiscountedUnitPriceIncTax * Quantity) - LineAmountIncTax;
                }
            }
        }

        private decimal CombinedRoundingErrorExTax
        {
            get
            {
                decimal roudingErrorDecs = 0;
                LinkedDecLines.ForEach((decLine) =>
                {
                });

                return roudingErrorDecs + RoundingErrorExTax;
            }
        }

        private decimal CombinedRoundingErrorIncTax
        {
            get
            {
                decimal roundingErrorDecs = 0;
                LinkedDecLines.ForEach((decLine) =>
                {
                });

                return roundingErrorDecs + RoundingErrorIncTax;
            }
        }

        /// <summary>
        /// The item part is unit price times quantity before any discount. The dec part is their
        /// line amounts, because dec lines have no discount figure of their own.
        /// </summary>
        public decimal CombinedPreDiscountLineAmountExTax
        {
            get
            {
                return PreDiscountLineAmountExTax + LinkedDecAmountExTax;
            }
        }

        public decimal CombinedPreDiscountLineAmountIncTax
        {
            get
            {
                return PreDiscountLineAmountIncTax + LinkedDecAmountIncTax;
            }
        }

        public decimal CombinedPreDiscountLineAmount
        {
            get
            {
                return ReturnFigure(CombinedPreDiscountLineAmountExTax, CombinedPreDiscountLineAmountIncTax);
            }
        }

        /// <summary>
        /// Item line amount plus the dec line amounts: 30.00 with dec lines at 5.00 and 2.50 gives
        /// 37.50.
        /// </summary>
        public decimal CombinedLineAmountExTax
        {
            get
            {
                return LineAmountExTax + LinkedDecAmountExTax;
            }
        }

        public decimal CombinedLineAmountIncTax
        {
            get
            {
                return LineAmountIncTax + LinkedDecAmountIncTax;
            }
        }

        public decimal CombinedLineAmount
        {
            get
            {
                return ReturnFigure(CombinedLineAmountExTax, CombinedLineAmountIncTax);
            }
        }

        /// <summary>
        /// Sets the inherited value first so ReturnFigure on this line sees it, then updates each
        /// dec line currently in the list. Reading LinkedDecLines creates the list if it was null.
        /// </summary>
        protected override bool AmountsIncludeTax
        {
            get
            {
                return base.AmountsIncludeTax;
            }
            set
            {
                base.AmountsIncludeTax = value;
                LinkedDecLines.ForEach((decLine) =>
                {
                    decLine.UpdateAmountsIncludeTax(value);
                });
            }
        }

        public RJobItemLineWithLinkedDecs()
        {
        }
    }
}
