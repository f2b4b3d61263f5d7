/*
 * Extends an invoice item line with a list of linked RSalesInvoiceDecLine entries. Its Combined
 * figures add the linked lines' amounts or unit prices to the item's own. Every sum is recomputed
 * on each read by walking the list. Some getters test the backing field and return item-only
 * figures without creating a list, while others go through LinkedDecLines, which creates an empty
 * one. The AmountsIncludeTax override copies the ex/inc choice to each linked line present when it
 * is set.
 */
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    public class RSalesInvoiceItemLineWithLinkedDecs : RSalesInvoiceItemLineWithoutLinkedDecs
    {

        private List<RSalesInvoiceDecLine> _linkedDecLines;

        public RSalesInvoiceItemLineWithLinkedDecs()
            :base()
        {
        }

        /// <summary>
        /// Creates an empty list on first read. The setter replaces the list by reference, and
        /// later changes to that list show up in every sum.
        /// </summary>
        public List<RSalesInvoiceDecLine> LinkedDecLines
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    _linkedDecLines = new List<RSalesInvoiceDecLine>();
                }
                return _linkedDecLines;
            }
            set { _linkedDecLines = value; }
        }

        /// <summary>
        /// Adds up each linked line's inc-tax total. It returns 0 for both a never-created list and
        /// an empty one, and reading it never creates the list.
        /// </summary>
        public decimal LinkedDecAmountIncTax
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    return 0;
                }
                
                decimal amount = 0;
                _linkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {
                    amount += decLine.LineAmountIncTax;
                });

                return amount;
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

                decimal amount = 0;
                _linkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {
                    amount += decLine.LineAmountExTax;
                });

                return amount;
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
        /// Derived as the difference between the inc-tax and ex-tax sums, not from the linked
        /// lines' own LineTaxAmount values.
        /// </summary>
        public decimal LinkedDecTaxAmount
        {
            get
            {
                return LinkedDecAmountIncTax - LinkedDecAmountExTax;
            }
        }

        /// <summary>
        /// Adds each linked line's rounded unit price to the item's. For example, an item at 20.00
        /// with linked lines at 2.50 and 1.50 gives 24.00. With no list, the result is the item's
        /// price alone.
        /// </summary>
        public decimal CombinedUnitPriceExTax
        {
            get
            {
                if (_linkedDecLines == null)
                {
                    return UnitPriceExTax;
                }

                decimal unitPrice = 0;
                _linkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {
                    unitPrice += decLine.UnitPriceExTax;
                });

                return unitPrice + UnitPriceExTax;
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

                decimal unitPrice = 0;
                _linkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {
                    unitPrice += decLine.UnitPriceIncTax;
                });

                return unitPrice + UnitPriceIncTax;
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
        /// Combines the item's discounted price with the linked lines' undiscounted unit prices. It
        /// reads through LinkedDecLines, so it creates the list if none exists.
        /// </summary>
        public decimal CombinedDiscountedUnitPriceExTax
        {
            get
            {
                decimal unitPrice = 0;
                LinkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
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
                LinkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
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

        /// <summary>
        /// Adds the item's stored tax to the inc-tax minus ex-tax difference of the linked lines.
        /// </summary>
        public decimal CombinedLineTaxAmount
        {
            get
            {
                return LineTaxAmount + LinkedDecTaxAmount;
            }
        }

        /// <summary>
        /// Reads through LinkedDecLines, so asking for the count creates an empty list when none
        /// exists.
        /// </summary>
        public int LinkedDecCount
        {
            get
            {
                return LinkedDecLines.Count;
            }
        }


        /// <summary>
        /// Measures how far the rounded discounted unit price drifts from the stored line total.
        /// For example, a line of 100.00 for 3 units gives 33.33 × 3 − 100.00 = −0.01. A zero
        /// quantity returns 0.
        /// </summary>
        private decimal RoundingErrorExTax
        {
            get
            {
                if (Quantity == 0)
                {
                    return 0;
                }

                return (DiscountedUnitPriceExTax * Quantity) - LineAmountExTax;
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

                return (DiscountedUnitPriceIncTax * Quantity) - LineAmountIncTax;
            }
        }

        private decimal CombinedRoundingErrorExTax
        {
            get
            {
                decimal roundingError = 0;
                LinkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {

                });

                roundingError += RoundingErrorExTax;

                return roundingError;
            }
        }

        private decimal CombinedRoundingErrorIncTax
        {
            get
            {
                decimal roundingError = 0;
                LinkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {

                });

                roundingError += RoundingErrorIncTax;

                return roundingError;
            }
        }

        /// <summary>
        /// Adds the linked lines' line totals, not unit price × quantity, to the item's
        /// pre-discount amount.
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
        /// Adds the item's stored total to the ex-tax total of every linked line.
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
        /// The setter updates the base flag first and then each linked line present at that moment,
        /// so ReturnFigure picks the same kind of figure across the item and its linked lines.
        /// Lines added later keep their own flag until this is set again, and setting it creates
        /// the list if needed.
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
                LinkedDecLines.ForEach(delegate(RSalesInvoiceDecLine decLine)
                {
                    decLine.UpdateAmountsIncludeTax(value);
                });
            }
        }
        
    }
}
