/*
 * Holds the stored figures of one invoice item line for a report and derives display amounts from
 * them. Setters store raw unit prices and line totals. Getters round unit prices to two places
 * through Calcs.ReportRound and compute discounted unit prices, discount amounts and pre-discount
 * totals from those rounded values. Each ex-tax and inc-tax pair has a third property that picks
 * one of the two through ReturnFigure. The pick follows the _amountsIncludeTax flag, which callers
 * change with UpdateAmountsIncludeTax.
 */
using System.Drawing;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class RBaseSalesInvoiceItemLine : BaseReportObject
    {
        private string _brand = "";
        private string _brandItemCode = "";
        private string _description = "";
        private string _color = "";
        private string _size = "";
        private decimal _quantity;
        private string _taxCode = "";

        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;

	    /// <summary>
	    /// Read only through StandardUnitPriceExTax, and used only when _includeMarkupInDiscount is
	    /// true.
	    /// </summary>
	    public decimal _standardUnitPriceExTax;

        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;

        private decimal _taxRate;
        private decimal _lineTaxAmount;

	    /// <summary>
	    /// When true, LineDiscountAmountExTax measures the discount from the standard price instead
	    /// of the line's own unit price.
	    /// </summary>
	    public bool _includeMarkupInDiscount;
        /// <summary>
        /// Defaults to false, so ReturnFigure hands back ex-tax figures until
        /// UpdateAmountsIncludeTax sets it.
        /// </summary>
        private bool _amountsIncludeTax;

        private string _employeeName;

        private int _lineNo;

        private int? _sortOrder;

        private string _customerPO;


        public RBaseSalesInvoiceItemLine()
            : base()
        {
        }

        public int LineNo
        {
            get { return _lineNo; }
            set { _lineNo = value; }
        }

        public string Brand
        {
            get { return _brand; }
            set { _brand = value; }
        }

        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public string Size
        {
            get { return _size; }
            set { _size = value; }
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

        /// <summary>
        /// Joins brand with item code first, then joins that result with the description, so the
        /// three parts always appear in that order.
        /// </summary>
        public string ItemInformation
        {
            get
            {
                string str = JoinStringsWithADash(Brand, BrandItemCode);
                str = JoinStringsWithADash(str, Description);
                return str;
            }
        }

        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        public int? SortOrder
        {
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }

        public string CustomerPO
        {
            get { return _customerPO; }
            set { _customerPO = value; }
        }



        #region Amounts
        /// <summary>
        /// The raw value is stored unrounded and rounded to two places on every read, so every
        /// derived amount below works from the rounded price.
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
                return ReturnFigure(UnitPriceExTax, UnitPriceIncTax);
            }
        }

        public decimal LineAmountExTax
        {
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

        /// <summary>
        /// Divides the stored line total by quantity and rounds to two places. For example, 100.00
        /// over 3 units gives 33.33. A zero quantity skips the division and falls back to the
        /// undiscounted unit price.
        /// </summary>
        public decimal DiscountedUnitPriceExTax
        {
            get
            {
                if (Quantity != 0)
                {
                    return Calcs.ReportRound(Calcs.DivideXbyY(LineAmountExTax, Quantity), 2);
                }
                return UnitPriceExTax;
            }
        }

        public decimal DiscountedUnitPriceIncTax
        {
            get
            {
                if (Quantity != 0)
                {
                    return Calcs.ReportRound(Calcs.DivideXbyY(LineAmountIncTax, Quantity), 2);
                }
                return UnitPriceIncTax;
            }
        }

        public decimal DiscountedUnitPrice
        {
            get
            {
                return ReturnFigure(DiscountedUnitPriceExTax, DiscountedUnitPriceIncTax);
            }
        }

        /// <summary>
        /// Computes (reference price − discounted unit price) × quantity, left unrounded. For
        /// example, a unit price of 10.00 with a line total of 27.00 for 3 units gives a discounted
        /// price of 9.00 and a discount of 3.00. The reference price is the standard price when
        /// markup is included.
        /// </summary>
        public decimal LineDiscountAmountExTax
        {
            get
            {
				decimal standardUnitPriceExTax = (_includeMarkupInDiscount ? StandardUnitPriceExTax : UnitPriceExTax);                            
                
				return ((standardUnitPriceExTax - DiscountedUnitPriceExTax) * Quantity);
            }
        }

        /// <summary>
        /// Grosses up the ex-tax discount by treating TaxRate as a percentage: ×(rate+100)/100,
        /// rounded. For example, 3.00 at 15 gives 3.45. A zero rate returns the ex-tax figure
        /// unchanged.
        /// </summary>
        public decimal LineDiscountAmountIncTax
        {
            get
            {
                if (TaxRate != 0)
                {
                    return Calcs.ReportRound(Calcs.DivideXbyY((LineDiscountAmountExTax * (TaxRate + 100)), 100), 2);
                }
                else
                {
                    return LineDiscountAmountExTax;
                }
            }
        }

        public decimal LineDiscountAmount
        {
            get
            {
                return ReturnFigure(LineDiscountAmountExTax, LineDiscountAmountIncTax);
            }
        }
        
        /// <summary>
        /// Uses the already rounded unit price and does not round the product again.
        /// </summary>
        public decimal PreDiscountLineAmountIncTax
        {
            get
            {
                return UnitPriceIncTax * Quantity;
            }
        }

        public decimal PreDiscountLineAmountExTax
        {
            get
            {
                return UnitPriceExTax * Quantity;
            }
        }

        public decimal PreDiscountLineAmount
        {
            get
            {
                return ReturnFigure(PreDiscountLineAmountExTax, PreDiscountLineAmountIncTax);
            }
        }

        /// <summary>
        /// Private and marked non-bindable, so it feeds only the discount calculation and is not
        /// exposed to report binding.
        /// </summary>
        [Bindable(BindableSupport.No)]
		private decimal StandardUnitPriceExTax
		{
			get { return Calcs.ReportRound(_standardUnitPriceExTax, 2); }
			set { _standardUnitPriceExTax = value; }
		}
        #endregion

        #region Tax Amounts

        public decimal LineTaxAmount
        {
            get { return _lineTaxAmount; }
            set { _lineTaxAmount = value; }
        }

        public decimal TaxRate
        {
            get { return _taxRate; }
            set { _taxRate = value; }
        }

        /// <summary>
        /// Virtual so a subclass can pass the flag on to related lines. ReturnFigure reads the
        /// backing field directly, so an override must still set the base property.
        /// </summary>
        protected virtual bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set { _amountsIncludeTax = value; }
        }

        /// <summary>
        /// Public entry point, needed because the AmountsIncludeTax property itself is protected.
        /// </summary>
        public void UpdateAmountsIncludeTax(bool newValue)
        {
            AmountsIncludeTax = newValue;
        }

        #endregion

        /// <summary>
        /// Returns incTax when amounts include tax and exTax otherwise. It is used by every paired
        /// display property here and in subclasses.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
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
