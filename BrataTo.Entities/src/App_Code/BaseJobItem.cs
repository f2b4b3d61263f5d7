/*
 * Report data for a job item line in two layers. RBaseJobItemNoFinancials holds product details,
 * quantity, employee and images, and RBaseJobItem adds prices, tax and discount figures. Stored
 * unit prices are rounded to two places on read, while line amounts and line tax are returned as
 * stored. Discounted unit price, discount amount and pre-discount amount are derived on each read
 * from those stored values, the quantity, the discount percent and the tax rate. Each figure has
 * an ex-tax and an inc-tax form, and ReturnFigure picks one by a flag set through
 * UpdateAmountsIncludeTax, which goes through a virtual property so subclasses can pass the
 * setting on to child lines.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Item line details with no money values; RBaseJobItem builds the financial layer on top of
    /// this class.
    /// </summary>
    public class RBaseJobItemNoFinancials : BaseReportObject
    {
        private string _brand = "";
        private string _brandItemCode = "";
        private string _description = "";
        private string _color = "";
        private string _size = "";
        private decimal _quantity;
        private string _employeeName;
        private int _lineNo;
        private Nullable<int> _sortOrder;
        private string _customerPO;
        /// <summary>
        /// Starts as an empty list so images can be added straight away; the setter accepts any
        /// list, null included.
        /// </summary>
        private List<RImage> _itemImages = new List<RImage>();

        public RBaseJobItemNoFinancials()
        {
        }

        public string Brand
        {
            get
            {
                return _brand;
            }
            set
            {
                _brand = value;
            }
        }

        public string BrandItemCode
        {
            get
            {
                return _brandItemCode;
            }
            set
            {
                _brandItemCode = value;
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

        public string Color
        {
            get
            {
                return _color;
            }
            set
            {
                _color = value;
            }
        }

        public string Size
        {
            get
            {
                return _size;
            }
            set
            {
                _size = value;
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

        public string ItemInformation
        {
            get
            {
                // Joins brand and brand item code first, then joins that result with the
                // description, so the parts always appear in that order; JoinStringsWithADash
                // decides how empty parts are treated.
                string itemInformation = JoinStringsWithADash(Brand, BrandItemCode);
                itemInformation = JoinStringsWithADash(itemInformation, Description);
                return itemInformation;
            }
        }

        public string EmployeeName
        {
            get
            {
                return _employeeName;
            }
            set
            {
                _employeeName = value;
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

        public List<RImage> ItemImages
        {
            get
            {
                return _itemImages;
            }
            set
            {
                _itemImages = value;
            }
        }

        /// <summary>
        /// Wraps the bytes in an RImage and appends it. Any exception from building the image or
        /// adding it is caught and dropped, so the call returns normally and the list is left
        /// without that image.
        /// </summary>
        public void PopulateItemImage(byte[] byteArray)
        {
            try
            {
                ItemImages.Add(new RImage(byteArray));
            }
            catch (Exception)
            {
            }
        }
    }

    public class RBaseJobItem : RBaseJobItemNoFinancials
    {
        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;
        /// <summary>
        /// Public field that callers write directly. The private StandardUnitPriceExTax property
        /// rounds it on read for the markup-inclusive discount.
        /// </summary>
        public decimal _standardUnitPriceExTax;
        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;
        private decimal _taxRate;
        private decimal _lineTaxAmount;
        /// <summary>
        /// Public field that RLinkedQuote sets on each of its item lines. When it is true,
        /// LineDiscountAmountExTax measures the discount from the standard price instead of the
        /// unit price.
        /// </summary>
        public bool _includeMarkupInDiscount;
        private bool _amountsIncludeTax;
        private decimal _lineDiscountPercent;
        private decimal _unitCost;
        private string _taxCode = "";

        public RBaseJobItem()
        {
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

        public decimal UnitPriceExTax
        {
            get
            {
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
                return ReturnFigure(UnitPriceExTax, UnitPriceIncTax);
            }
        }

        /// <summary>
        /// Unlike the unit prices, line amounts and line tax are returned exactly as stored,
        /// without rounding.
        /// </summary>
        public decimal LineAmountExTax
        {
            get
            {
                return _lineAmountExTax;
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
                return _lineAmountIncTax;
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
                return ReturnFigure(LineAmountExTax, LineAmountIncTax);
            }
        }

        /// <summary>
        /// With a nonzero quantity, the price is the stored line amount divided by the quantity and
        /// rounded to two places: a line amount of 30 over a quantity of 4 gives 7.50. With zero
        /// quantity that division is avoided, and the rounded unit price is reduced by the discount
        /// percent without rounding: 10.00 at 15 percent gives 10.00 × 85 / 100 = 8.50.
        /// </summary>
        public decimal DiscountedUnitPriceExTax
        {
            get
            {
                if (Quantity == 0)
                {
                    // LineDiscountPercent is decimal, so (100 - 15) / 100 is 0.85 rather than an
                    // integer result.
                    return UnitPriceExTax * ((100 - LineDiscountPercent) / 100);
                }
                else
                {
                    return Calcs.ReportRound(Calcs.DivideXbyY(LineAmountExTax, Quantity), 2);
                }
            }
        }

        public decimal DiscountedUnitPriceIncTax
        {
            get
            {
                if (Quantity == 0)
                {
                    return UnitPriceIncTax * ((100 - LineDiscountPercent) / 100);
                }
                else
                {
                    return Calcs.ReportRound(Calcs.DivideXbyY(LineAmountIncTax, Quantity), 2);
                }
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
        /// The discount per unit times the quantity, with no rounding of the product: a unit price
        /// of 10.00, a discounted price of 8.50 and a quantity of 4 give 6.00. With the markup flag
        /// on, the starting price is the standard price, so any gap between the standard price and
        /// the unit price also counts as discount.
        /// </summary>
        public decimal LineDiscountAmountExTax
        {
            get
            {
                if (_includeMarkupInDiscount)
                {
                    return (StandardUnitPriceExTax - DiscountedUnitPriceExTax) * Quantity;
                }
                else
                {
                    return (UnitPriceExTax - DiscountedUnitPriceExTax) * Quantity;
                }
            }
        }

        /// <summary>
        /// Grosses the ex-tax discount up by TaxRate as a percentage and rounds the result: 6.00 at
        /// a rate of 20 gives 6.00 × 120 / 100 = 7.20. A zero rate returns the ex-tax figure as it
        /// is.
        /// </summary>
        public decimal LineDiscountAmountIncTax
        {
            get
            {
                if (TaxRate == 0)
                {
                    return LineDiscountAmountExTax;
                }
                else
                {
                    return Calcs.ReportRound(Calcs.DivideXbyY(LineDiscountAmountExTax * (TaxRate + 100), 100), 2);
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
        /// Private and marked not bindable, so data binding does not expose it; only
        /// LineDiscountAmountExTax reads it.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        private decimal StandardUnitPriceExTax
        {
            get
            {
                return Calcs.ReportRound(_standardUnitPriceExTax, 2);
            }
            set
            {
                _standardUnitPriceExTax = value;
            }
        }

        public decimal LineTaxAmount
        {
            get
            {
                return _lineTaxAmount;
            }
            set
            {
                _lineTaxAmount = value;
            }
        }

        public decimal TaxRate
        {
            get
            {
                return _taxRate;
            }
            set
            {
                _taxRate = value;
            }
        }

        /// <summary>
        /// Virtual so RJobItemLineWithLinkedDecs can forward a new value to its dec lines.
        /// UpdateAmountsIncludeTax goes through this property so that the override runs.
        /// </summary>
        protected virtual bool AmountsIncludeTax
        {
            get
            {
                return _amountsIncludeTax;
            }
            set
            {
                _amountsIncludeTax = value;
            }
        }

        public decimal LineDiscountPercent
        {
            get
            {
                return _lineDiscountPercent;
            }
            set
            {
                _lineDiscountPercent = value;
            }
        }

        public decimal UnitCost
        {
            get
            {
                return _unitCost;
            }
            set
            {
                _unitCost = value;
            }
        }

        public void UpdateAmountsIncludeTax(bool newValue)
        {
            AmountsIncludeTax = newValue;
        }

        /// <summary>
        /// Reads the field, which the base setter writes, so overriding the property does not
        /// change which figure is returned.
        /// </summary>
        protected decimal ReturnFigure(decimal exTax, decimal incTax)
        {
            if (_amountsIncludeTax)
            {
                return incTax;
            }

            return exTax;
        }
    }
}
