/*
 * Holds one decoration charge on a sales invoice as a plain set of values filled in by callers.
 * Unit prices, line amounts and the tax amount keep full precision in their fields and are rounded
 * to 2 places by Calcs.ReportRound whenever they are read, while the pre-discount unit prices come
 * back as stored. A single private flag, changed only through UpdateAmountsIncludeTax, makes
 * UnitPrice, LineAmount and PreDiscountUnitPrice return the inc-tax member of each pair instead of
 * the ex-tax one. Until that flag is set, they return ex-tax figures.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Decoration charge line; its prices and totals are rounded to 2 places on read.
    /// </summary>
    public class RBaseSalesInvoiceDecLine
    {
        private int _lineNo;
        private string _decType = "";
        private string _dec = "";
        private string _decPosition = "";
        private string _description = "";
        private decimal _quantity;
        /// <summary>
        /// Unlike the other text fields it has no default, so it reads null until set.
        /// </summary>
        private string _customerPO;

        private string _taxCode = "";

        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;


        private decimal _preDiscountUnitPriceExTax;
        private decimal _preDiscountUnitPriceIncTax;

        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;
        
        private decimal _lineTaxAmount;
        /// <summary>
        /// False by default, so the combined figures show ex-tax values until
        /// UpdateAmountsIncludeTax(true) is called.
        /// </summary>
        private bool _amountsIncludeTax;

        /// <summary>
        /// Nullable, so a line with no order given reads null rather than 0.
        /// </summary>
        private int? _sortOrder;

        public RBaseSalesInvoiceDecLine()
        {
        }

        public int LineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }

        public string DecType
        {
            get { return _decType; }
            set { _decType = value; }
        }

        public string Dec
        {
            get { return _dec; }
            set { _dec = value; }
        }

        public string DecPosition
        {
            get { return _decPosition; }
            set { _decPosition = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public string CustomerPO
        {
            get { return _customerPO; }
            set { _customerPO = value; }
        }
        
        public decimal UnitPriceExTax
        {
            get { return Calcs.ReportRound(_unitPriceExTax, 2); }
            set { _unitPriceExTax = value; }
        }

        public decimal UnitPriceIncTax
        {
            get { return Calcs.ReportRound(_unitPriceIncTax, 2); }
            set { _unitPriceIncTax = value; }
        }

        public decimal UnitPrice
        {
            get
            {
                // Both inputs are already rounded, so the chosen figure is at 2 places either way.
                return ReturnFigure(UnitPriceExTax, UnitPriceIncTax);
            }
        }

        /// <summary>
        /// Unlike the item line, totals here are rounded on read.
        /// </summary>
        public decimal LineAmountExTax
        {
            get { return Calcs.ReportRound(_lineAmountExTax, 2); }
            set { _lineAmountExTax = value; }
        }

        public decimal LineAmountIncTax
        {
            get { return Calcs.ReportRound(_lineAmountIncTax, 2); }
            set { _lineAmountIncTax = value; }
        }

        public decimal LineAmount
        {
            get
            {
                // Picks between the two rounded totals; e.g. a stored inc-tax total of 11.499 with
                // the flag set gives 11.50.
                return ReturnFigure(LineAmountExTax, LineAmountIncTax);
            }
        }

        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        public decimal LineTaxAmount
        {
            // Rounded on its own, so it can differ by a cent from LineAmountIncTax minus
            // LineAmountExTax, each of which is rounded separately.
            get { return Calcs.ReportRound(_lineTaxAmount, 2); }
            set { _lineTaxAmount = value; }
        }

        public int? SortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }

        /// <summary>
        /// Quantity of zero returns 0 rather than the product.
        /// </summary>
        private decimal RoundingErrorExTax
        {
            get
            {
                if (Quantity == 0)
                {
                    return 0;
                }

                // Rounded unit price times quantity, less the rounded total; e.g. a stored unit
                // price of 3.333 reads 3.33, times 3 gives 9.99, and a total of 10.00 leaves
                // -0.01.
                return (UnitPriceExTax * Quantity) - LineAmountExTax;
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

                return (UnitPriceIncTax * Quantity) - LineAmountIncTax;
            }
        }


        
        /// <summary>
        /// Stored as given, with no rounding, unlike the current unit prices.
        /// </summary>
        public decimal PreDiscountUnitPriceIncTax
        {
            get
            {
                return _preDiscountUnitPriceIncTax;
            }
            set
            {
                _preDiscountUnitPriceIncTax = value;
            }
        }
        
        public decimal PreDiscountUnitPriceExTax
        {
            get
            {
                return _preDiscountUnitPriceExTax;
            }
            set
            {
                _preDiscountUnitPriceExTax = value;
            }
        }

        public decimal PreDiscountUnitPrice
        {
            get
            {
                // Neither input is rounded here, so this can carry more than 2 places, unlike
                // UnitPrice.
                return ReturnFigure(PreDiscountUnitPriceExTax, PreDiscountUnitPriceIncTax);
            }
        }

        /// <summary>
        /// Sets the field directly; there is no virtual property here to override.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            this._amountsIncludeTax = newValue;
        }

        /// <summary>
        /// Private, so subclasses cannot use it.
        /// </summary>
        private decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            // Reads the field that UpdateAmountsIncludeTax writes; e.g. with ex 10.00 and inc
            // 11.50, true returns 11.50 and false returns 10.00.
            if (_amountsIncludeTax)
            {
                return incTax;
            }
            else
            {
                return exTax;
            }
        }

    }
}
