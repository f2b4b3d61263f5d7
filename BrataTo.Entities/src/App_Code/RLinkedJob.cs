/*
 * Extends the job report with item lines that have linked dec lines, item lines without them, dec
 * lines that stand alone, and non-inventory item lines. Totals are summed from those lines on
 * every read, each as an ex-tax and inc-tax pair, with ReturnFigure choosing the side the job's
 * tax mode selects. The calculated grand total is then compared with the stored actual totals to
 * expose rounding differences. Setting AmountsIncludeTax or IncludeMarkupDiscountInDiscount copies
 * the value into the lines present at that moment, so lines should be added before those flags are
 * set.
 */
#region

using System.Collections.Generic;
using System.Linq.Expressions;

#endregion

namespace BrataTo.Entities.App_Code
{
    public class RLinkedJob : RBaseJob
    {
        #region Properties

        public List<RJobItemLineWithoutLinkedDecs> ItemLinesWithoutDecs
        {
            get
            {
                if(_itemLinesWithoutDecs == null)
                {
                    _itemLinesWithoutDecs = new List<RJobItemLineWithoutLinkedDecs>();
                }
                return _itemLinesWithoutDecs;
            }
            set { _itemLinesWithoutDecs = value; }
        }

        public int ItemLinesWtihoutDecsCount
        {
            get { return ItemLinesWithoutDecs.Count; }
        }

        public List<RJobItemLineWithLinkedDecs> ItemLinesWithDecs
        {
            get
            {
                if (_itemLinesWithDecs == null)
                {
                    _itemLinesWithDecs = new List<RJobItemLineWithLinkedDecs>();
                }
                return _itemLinesWithDecs;
            }
            set { _itemLinesWithDecs = value; }
        }

        public int ItemLinesWithDecsCount
        {
            get { return ItemLinesWithDecs.Count; }
        }

        public List<RJobDecLine> UnlinkedDecLines
        {
            get
            {
                if (_unlinkedDecLines == null)
                {
                    _unlinkedDecLines = new List<RJobDecLine>();
                }
                return _unlinkedDecLines;
            }
            set { _unlinkedDecLines = value; }
        }

        public int UnlinkedDecLinesCount
        {
            get { return UnlinkedDecLines.Count; }
        }

        /// <summary>
        /// Unlike the other three lists, this one is created with the object rather than on first
        /// read. The totals and the tax setter enumerate it without a null check, so it has to stay
        /// non-null.
        /// </summary>
        public List<RBaseSalesOrderNonInventoryItemLine> NonInventoryItemLines
        {
            get { return _nonInventoryItemLines; }
            set { _nonInventoryItemLines = value; }
        }

        public int NonInventoryItemLineCount
        {
            get { return NonInventoryItemLines.Count; }
        }

        /// <summary>
        /// Reads the backing fields so that summing does not create empty lists. It adds the line
        /// amounts of both item-line kinds and of the non-inventory lines. Linked dec amounts are
        /// not part of this figure; they go into the dec total.
        /// </summary>
        public decimal CalculatedTotalItemAmountExTax
        {
            get
            {
                decimal amount = 0;

                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach(itemLine => amount += (itemLine.LineAmountExTax));
                }
                if (_itemLinesWithoutDecs != null)
                {
                    _itemLinesWithoutDecs.ForEach(itemLine => amount += (itemLine.LineAmountExTax));
                }
                NonInventoryItemLines.ForEach(itemLine => amount += (itemLine.LineAmountExTax));

                return amount;
            }
        }


        /// <summary>
        /// Same sum as the ex-tax version, using inc-tax line amounts. For example, item lines of
        /// 110 and 55 plus a non-inventory line of 22 give 187.
        /// </summary>
        public decimal CalculatedTotalItemAmountIncTax
        {
            get
            {
                decimal amount = 0;
                
                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach(itemLine => amount += (itemLine.LineAmountIncTax));
                }
                if (_itemLinesWithoutDecs != null)
                {
                    _itemLinesWithoutDecs.ForEach(itemLine => amount += (itemLine.LineAmountIncTax));
                }
                NonInventoryItemLines.ForEach(itemLine => amount += (itemLine.LineAmountIncTax));

                return amount;
            }
        }

        public decimal CalculatedTotalItemAmount
        {
            get { return ReturnFigure(CalculatedTotalItemAmountExTax, CalculatedTotalItemAmountIncTax); }
        }


        /// <summary>
        /// The dec total draws on two sources: the linked dec amount carried by each item line that
        /// has decs, and the line amount of each unlinked dec line.
        /// </summary>
        public decimal CalculatedTotalDecAmountExTax
        {
            get
            {
                decimal amount = 0;

                if (_itemLinesWithDecs != null)
                {
                    _itemLinesWithDecs.ForEach(itemLine => amount += (itemLine.LinkedDecAmountExTax));
                }
                if (_unlinkedDecLines != null)
                {
                    _unlinkedDecLines.ForEach(decLine=>amount+=(decLine.LineAmountExTax));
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
                    _itemLinesWithDecs.ForEach(itemLine => amount += (itemLine.LinkedDecAmountIncTax));
                }
                if (_unlinkedDecLines != null)
                {
                    _unlinkedDecLines.ForEach(decLine => amount += (decLine.LineAmountIncTax));
                }

                return amount;
            }
        }

        public decimal CalculatedTotalDecAmount
        {
            get { return ReturnFigure(CalculatedTotalDecAmountExTax, CalculatedTotalDecAmountIncTax); }
        }


        /// <summary>
        /// Goes through the lazy getters, so reading it creates any missing list. Item lines with
        /// decs add their combined pre-discount amount, item lines without decs add their
        /// pre-discount amount, and unlinked dec lines add their ordinary line amount.
        /// Non-inventory lines are not added here.
        /// </summary>
        public decimal PreDiscountCalculatedTotalExTax
        {
            get
            {
                decimal total = 0;
                ItemLinesWithDecs.ForEach(
                    itemLine => total +=(itemLine.CombinedPreDiscountLineAmountExTax)
                    );
                ItemLinesWithoutDecs.ForEach(
                    itemLine => total += (itemLine.PreDiscountLineAmountExTax)
                    );
                UnlinkedDecLines.ForEach(decline => total +=(decline.LineAmountExTax));
                return total;
            }
        }

        public decimal PreDiscountCalculatedTotalIncTax
        {
            get
            {
                decimal total = 0;
                ItemLinesWithDecs.ForEach(
                    itemLine => total += (itemLine.CombinedPreDiscountLineAmountIncTax)
                    );
                ItemLinesWithoutDecs.ForEach(
                    itemLine => total += (itemLine.PreDiscountLineAmountIncTax)
                    );
                UnlinkedDecLines.ForEach(decline => total += (decline.LineAmountIncTax));
                return total;
            }
        }

        public decimal PreDiscountCalculatedTotal
        {
            get { return ReturnFigure(PreDiscountCalculatedTotalExTax, PreDiscountCalculatedTotalIncTax); }
        }

        /// <summary>
        /// The base value is stored first and then passed to every line in all four collections, so
        /// line amounts follow the job's mode. Lines added later keep their own setting until this
        /// is set again.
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
                ItemLinesWithDecs.ForEach(
                        itemLine => itemLine.UpdateAmountsIncludeTax(value)
                    );
                ItemLinesWithoutDecs.ForEach(
                        itemLine => itemLine.UpdateAmountsIncludeTax(value)
                    );
                UnlinkedDecLines.ForEach( decLine => decLine.UpdateAmountsIncludeTax(value)
                    );
                NonInventoryItemLines.ForEach(
                        itemLine => itemLine.UpdateAmountsIncludeTax(value)
                    );
            }
        }

        /// <summary>
        /// Hides the inherited RBaseJob property and keeps a separate field, so the flag only
        /// reaches lines when it is set through an RLinkedJob reference. Only the two item-line
        /// lists receive it; dec lines and non-inventory lines are left alone.
        /// </summary>
        public bool IncludeMarkupDiscountInDiscount
        {
            get { return _includeMarkupDiscountInDiscount; }
            set
            {
                _includeMarkupDiscountInDiscount = value;
                ItemLinesWithDecs.ForEach(
                    itemLine => itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount
                    );
                ItemLinesWithoutDecs.ForEach(
                    itemLine => itemLine._includeMarkupInDiscount = _includeMarkupDiscountInDiscount
                    );
            }
        }

        #endregion



        /// <summary>
        /// Same difference as ActualTotalTaxAmount in RBaseJobRec: the stored inc-tax total minus
        /// the stored ex-tax total.
        /// </summary>
        public decimal ActualTaxAmount
        {
            get
            {
                return ActualTotalAmountIncTax - ActualTotalAmountExTax;
            }
        }

        /// <summary>
        /// Difference between the stored total and the sum of the lines. An actual total of 110.00
        /// against a calculated 109.99 gives 0.01, and a calculated sum above the actual gives a
        /// negative value.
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

        public decimal RoundingError
        {
            get { return ReturnFigure(RoundingErrorExTax, RoundingErrorIncTax); }
        }

        /// <summary>
        /// Items plus decs. The pre-discount totals are a separate path and are not part of this
        /// sum.
        /// </summary>
        public decimal CalculatedTotalAmountExTax
        {
            get { return CalculatedTotalItemAmountExTax + CalculatedTotalDecAmountExTax; }
        }


        public decimal CalculatedTotalAmountIncTax
        {
            get { return CalculatedTotalItemAmountIncTax + CalculatedTotalDecAmountIncTax; }
        }


        /// <summary>
        /// ReturnFigure gets both arguments evaluated before it chooses, so each read sums the
        /// lists for both the ex-tax and inc-tax sides.
        /// </summary>
        public decimal CalculatedTotalAmount
        {
            get { return ReturnFigure(CalculatedTotalAmountExTax, CalculatedTotalAmountIncTax); }
        }

        #region Private Variables

        private List<RJobItemLineWithoutLinkedDecs> _itemLinesWithoutDecs;
        private List<RJobItemLineWithLinkedDecs> _itemLinesWithDecs;
        private List<RJobDecLine> _unlinkedDecLines;

        #endregion

        private List<RBaseSalesOrderNonInventoryItemLine> _nonInventoryItemLines = new List<RBaseSalesOrderNonInventoryItemLine>();

        private bool _includeMarkupDiscountInDiscount;
    }
}
