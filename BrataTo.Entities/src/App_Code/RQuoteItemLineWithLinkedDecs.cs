using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    [Description("A item line from a quote that has a linked deco line")]
    public class RQuoteItemLineWithLinkedDecs : RQuoteItemLineWithoutLinkedDecs
    {
        private List<RQuoteDecLine> _linkedDecLines;

        public List<RQuoteDecLine> LinkedDecLines
        {
            get { return _linkedDecLines ?? (_linkedDecLines = new List<RQuoteDecLine>()); }
            set { _linkedDecLines = value; }
        }

        #region Combined Line Properties

        /// <summary>
        /// The combined line amount of both the item and it's linked decoration
        /// </summary>
        public decimal LinkedDecAmountIncTax
        {
            get
            {
                //  No linked decoration, then this is simply zero
                if (_linkedDecLines == null) { return 0; }

                //  Combine the line amounts
                decimal amount = 0;
                // An empty list also gives zero, the same as a null field.
                _linkedDecLines.ForEach(decLine => amount += decLine.LineAmountIncTax);
                return amount;
            }
        }

        /// <summary>
        /// The combined line amount of both the item and it's linked decoration
        /// </summary>
        public decimal LinkedDecAmountExTax
        {
            get
            {
                //  No linked decoration, then this is simply zero
                if (_linkedDecLines == null) { return 0; }

                //  Combine the line amounts
                decimal amount = 0;
                _linkedDecLines.ForEach(decLine => amount += decLine.LineAmountExTax);
                return amount;
            }
        }

        /// <summary>
        /// The combined line amount of both the item and it's linked decoration.
        /// </summary>
        public decimal LinkedDecAmount
        {
            // ReturnFigure picks the ex-tax or inc-tax figure, presumably by AmountsIncludeTax;
            // this getter holds no rule of its own.
            get { return ReturnFigure(LinkedDecAmountExTax, LinkedDecAmountIncTax); }
        }

        /// <summary>
        /// The tax amount of just the linked items
        /// </summary>
        public decimal LinkedDecTaxAmount
        {
            // Tax on the decorations only, e.g. 55.00 inc less 50.00 ex gives 5.00.
            get { return LinkedDecAmountIncTax - LinkedDecAmountExTax; }
        }

        /// <summary>
        /// The UNIT PRICE of both the linked item and it's linked decoration grouped together
        /// </summary>
        public decimal CombinedUnitPriceExTax
        {
            // Adds one unit of each linked decoration to the item's unit price, e.g. item 10.00
            // with decorations 2.50 and 1.50 gives 14.00.
            get
            {
                //  No linked decoration - the return the unit price
                if (_linkedDecLines == null) { return UnitPriceExTax; }

                //  Combine the unit prices and return
                decimal unitPrice = 0;
                _linkedDecLines.ForEach(decLine => unitPrice += decLine.UnitPriceExTax);
                return unitPrice + UnitPriceExTax;
            }
        }

        /// <summary>
        /// The UNIT PRICE of both the linked item and it's linked decoration grouped together
        /// </summary>
        public decimal CombinedUnitPriceIncTax
        {
            get
            {
                //  No linked decoration - the return the unit price
                if (_linkedDecLines == null) { return UnitPriceIncTax; }

                //  Combine the unit prices and return
                decimal unitPrice = 0;
                _linkedDecLines.ForEach(decLine => unitPrice += decLine.UnitPriceIncTax);
                return unitPrice + UnitPriceIncTax;
            }
        }

        /// <summary>
        /// The UNIT PRICE of both the linked decoration and it's linked grouped together
        /// </summary>
        public decimal CombinedUnitPrice
        {
            get { return ReturnFigure(CombinedUnitPriceExTax, CombinedUnitPriceIncTax); }
        }

        /// <summary>
        /// The DISCOUNTED UNIT PRICE of both the linked item and it's linked decoration grouped together
        /// </summary>
        public decimal CombinedDiscountedUnitPriceExTax
        {
            // Only the item's own unit price is discounted here; decoration unit prices are added
            // undiscounted.
            get
            {
                //  Combine the unit prices and return
                decimal unitPrice = 0;
                // Reading the property rather than the field creates the list if null, so this
                // getter never throws on a missing list.
                LinkedDecLines.ForEach(decLine => unitPrice += decLine.UnitPriceExTax);
                return DiscountedUnitPriceExTax + unitPrice;
            }
        }

        /// <summary>
        /// The DISCOUNTED UNIT PRICE of both the linked item and it's linked decoration grouped together
        /// </summary>
        public decimal CombinedDiscountedUnitPriceIncTax
        {
            get
            {
                //  Combine the unit prices and return
                decimal unitPrice = 0;
                LinkedDecLines.ForEach(decLine => unitPrice += decLine.UnitPriceIncTax);
                return DiscountedUnitPriceIncTax + unitPrice;
            }
        }

        /// <summary>
        /// The DISCOUNTED UNIT PRICE of both the linked decoration and it's linked grouped together
        /// </summary>
        public decimal CombinedDiscountedUnitPrice
        {
            get { return ReturnFigure(CombinedDiscountedUnitPriceExTax, CombinedDiscountedUnitPriceIncTax); }
        }

        /// <summary>
        /// The combined line tax amount
        /// </summary>
        public decimal CombinedLineTaxAmount
        {
            get { return LineTaxAmount + LinkedDecTaxAmount; }
        }

        /// <summary>
        /// The number of LINKED decorations this line item has.
        /// </summary>
        public int LinkedDecCount
        {
            // Reads through the property, so a null list counts as zero and is replaced by an
            // empty one.
            get { return LinkedDecLines.Count; }
        }

        /// <summary>
        /// The amount of rounding error that occurs when calculating the line amount from the quantity and discounted unit amount.
        /// </summary>
        private decimal RoundingErrorExTax
        {
            // Difference between quantity times discounted unit price and the stored line amount,
            // e.g. 3 x 3.333 = 9.999 against 10.00 gives -0.001.
            get
            {
                //  Return zero if the quantity is zero
                if (Quantity == 0) { return 0; }

                //  Note: QuoteItemQty * UnitPriceAfterCalcs will not always equal the LineAmount
                //  Need to get the error value by subtracting it by the total cost up to the last two decimal places
                decimal totalPriceUnrounded = DiscountedUnitPriceExTax * Quantity;
                return totalPriceUnrounded - LineAmountExTax;
            }
        }

        /// <summary>
        /// The amount of rounding error that occurs when calculating the line amount from the quantity and discounted unit amount.
        /// </summary>
        private decimal RoundingErrorIncTax
        {
            get
            {
                //  Return zero if the quantity is zero
                if (Quantity == 0) { return 0; }

                //  Note: QuoteItemQty * UnitPriceAfterCalcs will not always equal the LineAmount
                //  Need to get the error value by subtracting it by the total cost up to the last two decimal places
                decimal totalPriceUnrounded = DiscountedUnitPriceIncTax * Quantity;
                return totalPriceUnrounded - LineAmountIncTax;
            }
        }

        /// <summary>
        /// The combined rounding error of this item
        /// </summary>
        private decimal CombinedRoundingErrorExTax
        {
            // Only the item's own error is counted; decoration errors are not added.
            get
            {
                decimal error = 0;
                return error + RoundingErrorExTax;
            }
        }

        /// <summary>
        /// The combined rounding error of this item
        /// </summary>
        private decimal CombinedRoundingErrorIncTax
        {
            get
            {
                decimal error = 0;
                return error + RoundingErrorIncTax;
            }
        }

        /// <summary>
        /// The combined pre line discount totals
        /// </summary>
        public decimal CombinedPreDiscountLineAmountExTax
        {
            get
            {
                // Decorations add their line amounts, not pre-discount amounts, since no
                // pre-discount figure is read from them.
                return PreDiscountLineAmountExTax + LinkedDecAmountExTax;
            }
        }

        /// <summary>
        /// The combined pre line discount totals
        /// </summary>
        public decimal CombinedPreDiscountLineAmountIncTax
        {
            get
            {
                return PreDiscountLineAmountIncTax + LinkedDecAmountIncTax;
            }
        }

        /// <summary>
        /// The combined pre line discount totals
        /// </summary>
        public decimal CombinedPreDiscountLineAmount
        {
            get
            {
                return ReturnFigure(CombinedPreDiscountLineAmountExTax, CombinedPreDiscountLineAmountIncTax);
            }
        }

        /// <summary>
        /// The combined post line discount totals
        /// </summary>
        public decimal CombinedLineAmountExTax
        {
            get { return LineAmountExTax + LinkedDecAmountExTax; }
        }

        /// <summary>
        /// The combined post line discount totals
        /// </summary>
        public decimal CombinedLineAmountIncTax
        {
            get { return LineAmountIncTax + LinkedDecAmountIncTax; }
        }

        /// <summary>
        /// The combined post line discount totals
        /// </summary>
        public decimal CombinedLineAmount
        {
            get { return ReturnFigure(CombinedLineAmountExTax, CombinedLineAmountIncTax); }
        }

        /// <summary>
        /// Sets the Amounts Include Tax for the item and any linked decoration lines to display if they wish for their
        /// amounts to display including tax and vice versa
        /// </summary>
        protected override bool AmountsIncludeTax
        {
            get { return base.AmountsIncludeTax; }
            // The setter pushes the flag to every linked decoration so they all show on the same
            // tax basis as the item.
            set
            {
                base.AmountsIncludeTax = value;
                // Decoration lines set later do not receive this value; it is only passed to the
                // lines present at the time of setting.
                LinkedDecLines.ForEach(decLine => decLine.UpdateAmountsIncludeTax(value));
            }
        }

        #endregion
    }
}
