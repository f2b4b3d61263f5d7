/*
 * Holds one non-stock sales line for reports: item code, description, quantity, tax details, and
 * paired ex-tax and inc-tax prices and totals. Unit prices are rounded to 2 places by
 * Calcs.ReportRound on read, while line totals and tax figures come back exactly as set.
 * UpdateAmountsIncludeTax writes through the virtual AmountsIncludeTax property, but ReturnFigure
 * reads the backing field. So UnitPrice and LineAmount follow an override only if its setter still
 * reaches the base setter.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Non-stock sales line: item code and description instead of brand, with the same ex/inc tax
    /// switch.
    /// </summary>
    public class RBaseSalesNonInventoryItemLine : BaseReportObject
    {
        /// <summary>
        /// Also has no default, so ItemInformation can pass null for either part.
        /// </summary>
        private string _itemCode;
        /// <summary>
        /// Has no default, so it can be null, unlike the tax code.
        /// </summary>
        private string _description;
        private decimal _quantity;
        private string _taxCode = "";

        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;

        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;

        /// <summary>
        /// Stored only; no amount in this class is worked out from it.
        /// </summary>
        private decimal _taxRate;
        private decimal _lineTaxAmount;
        private bool _amountsIncludeTax;

        private int _lineNo;


        #region General Properties

        public string ItemCode
        {
            get { return _itemCode; }
            set { _itemCode = value; }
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

        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        public decimal TaxRate
        {
            get { return _taxRate; }
            set { _taxRate = value; }
        }

        /// <summary>
        /// Returned as set, not rounded like the unit prices.
        /// </summary>
        public decimal LineTaxAmount
        {
            get { return _lineTaxAmount; }
            set { _lineTaxAmount = value; }
        }

        public int LineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }

        /// <summary>
        /// Its getter is never consulted by ReturnFigure, which reads the field itself.
        /// </summary>
        protected virtual bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set { _amountsIncludeTax = value; }
        }

        /// <summary>
        /// Item code and description joined with a dash.
        /// </summary>
        public string ItemInformation
        {
            get
            {
                return JoinStringsWithADash(ItemCode, Description);
            }
        }

        #endregion

        #region Amounts

        /// <summary>
        /// Unit prices are rounded to 2 places on read; line totals are returned as stored.
        /// </summary>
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
                // Both candidates are rounded before one is chosen, so the result is at 2 places
                // either way.
                return ReturnFigure(UnitPriceExTax, UnitPriceIncTax);
            }
        }

        public decimal LineAmountExTax
        {
            // No rounding on read; e.g. a total set to 33.333 reads 33.333, while a unit price set
            // to 33.333 reads 33.33.
            get { return _lineAmountExTax; }
            set { _lineAmountExTax = value; }
        }

        public decimal LineAmountIncTax
        {
            get { return _lineAmountIncTax; }
            set { _lineAmountIncTax = value; }
        }

        public decimal LineAmount
        {
            get
            {
                return ReturnFigure(LineAmountExTax, LineAmountIncTax);
            }
        }

        #endregion

        /// <summary>
        /// Goes through the virtual property so an override sees the change.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            AmountsIncludeTax = newValue;
        }

        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            // The field starts false, so ex-tax figures are returned until the flag is switched
            // on.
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
