/*
 * Report data for a job dec line in two layers. RBaseJobDecLineNoFinancials carries the
 * descriptive fields and the quantity, and RBaseJobDecLine adds prices, line amounts and tax, each
 * stored both ex tax and inc tax. Money setters store the raw value, and the getters round it to
 * two places through Calcs.ReportRound on every read. A private flag, changed only through
 * UpdateAmountsIncludeTax, makes UnitPrice and LineAmount return either the inc-tax or the ex-tax
 * figure. The flag starts false, so ex-tax figures are shown until it is turned on; item lines and
 * quotes that own these lines call UpdateAmountsIncludeTax to push their own setting down.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Dec line fields with no money values, so a report can show the line without prices;
    /// RJobDecLineProc builds on this class directly.
    /// </summary>
    public class RBaseJobDecLineNoFinancials : BaseReportObject
    {
        private string _decType = "";
        private string _dec = "";
        private string _decPosition = "";
        private string _description = "";
        private decimal _quantity;
        private decimal _qtyInvoiced;
        private int _lineNo;
        private string _colorScheme = "";
        private Nullable<int> _sortOrder;
        /// <summary>
        /// Unlike the other text fields, this one has no initial value and reads as null until it
        /// is set.
        /// </summary>
        private string _customerPO;

        public RBaseJobDecLineNoFinancials()
        {
        }

        public string DecType
        {
            get
            {
                return _decType;
            }
            set
            {
                _decType = value;
            }
        }

        public string Dec
        {
            get
            {
                return _dec;
            }
            set
            {
                _dec = value;
            }
        }

        public string DecPosition
        {
            get
            {
                return _decPosition;
            }
            set
            {
                _decPosition = value;
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        public decimal Quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        public int LineNo
        {
            get
            {
                return _lineNo;
            }
            set
            {
                _lineNo = value;
            }
        }

        public string ColorScheme
        {
            get
            {
                return _colorScheme;
            }
            set
            {
                _colorScheme = value;
            }
        }

        public Nullable<int> SortOrder
        {
            get
            {
                return _sortOrder;
            }
            set
            {
                _sortOrder = value;
            }
        }

        public string CustomerPO
        {
            get
            {
                return _customerPO;
            }
            set
            {
                _customerPO = value;
            }
        }

        private decimal QtyInvoiced
        {
            get
            {
                return _qtyInvoiced;
            }
            set
            {
                _qtyInvoiced = value;
            }
        }
    }

    /// <summary>
    /// Adds pricing to the dec line. RJobDecLine and RQuoteDecLine derive from it, and
    /// RJobItemLineWithLinkedDecs sums these figures across its linked lines.
    /// </summary>
    public class RBaseJobDecLine : RBaseJobDecLineNoFinancials
    {
        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;
        private decimal _preDiscountUnitPriceExTax;
        private decimal _preDiscountUnitPriceIncTax;
        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;
        private decimal _lineTaxAmount;
        private bool _amountsIncludeTax;
        private string _taxCode = "";

        public RBaseJobDecLine()
        {
        }

        public decimal UnitPriceExTax
        {
            get
            {
                // Rounding happens on read only, so the field keeps whatever precision was set,
                // while this getter and the other money getters always return a two-place value.
                return Calcs.ReportRound(_unitPriceExTax, 2);
            }
            set
            {
                _unitPriceExTax = value;
            }
        }

        public decimal UnitPriceIncTax
        {
            get
            {
                return Calcs.ReportRound(_unitPriceIncTax, 2);
            }
            set
            {
                _unitPriceIncTax = value;
            }
        }

        public decimal UnitPrice
        {
            get
            {
                // Chooses between the two already-rounded unit prices by the tax flag, so the
                // result is always two places.
                return ReturnFigure(UnitPriceExTax, UnitPriceIncTax);
            }
        }

        public decimal LineAmountExTax
        {
            get
            {
                return Calcs.ReportRound(_lineAmountExTax, 2);
            }
            set
            {
                _lineAmountExTax = value;
            }
        }

        public decimal LineAmountIncTax
        {
            get
            {
                return Calcs.ReportRound(_lineAmountIncTax, 2);
            }
            set
            {
                _lineAmountIncTax = value;
            }
        }

        public decimal LineAmount
        {
            get
            {
                // Makes the same choice as UnitPrice, applied to the rounded line amounts.
                // RJobItemLineWithLinkedDecs reads the ex-tax and inc-tax versions directly rather
                // than this one.
                return ReturnFigure(LineAmountExTax, LineAmountIncTax);
            }
        }

        public string TaxCode
        {
            get
            {
                return _taxCode;
            }
            set
            {
                _taxCode = value;
            }
        }

        public decimal LineTaxAmount
        {
            get
            {
                return Calcs.ReportRound(_lineTaxAmount, 2);
            }
            set
            {
                _lineTaxAmount = value;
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
                    return (UnitPriceExTax * Quantity) - LineAmountExTax;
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
                    return (UnitPriceIncTax * Quantity) - LineAmountIncTax;
                }
            }
        }

        /// <summary>
        /// The only way to change the tax flag from outside. It stores the value and does nothing
        /// else, because this class holds no child lines.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            _amountsIncludeTax = newValue;
        }

        /// <summary>
        /// Returns incTax when the flag is on and exTax otherwise. The caller computes both
        /// arguments before the choice, so each call evaluates both figures.
        /// </summary>
        private decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (_amountsIncludeTax)
            {
                return incTax;
            }

            return exTax;
        }
    }
}
