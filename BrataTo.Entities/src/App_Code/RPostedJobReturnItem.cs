/*
 * One garment item line on a posted job return report: brand and code, colour, size, description,
 * tax code, quantity, unit prices, a line discount percentage and the line amounts excluding and
 * including tax. The amounts and the discount are stored as set, with no calculation between them
 * here. RPostedJobReturnHeader sums the two line amounts across its item lines to get the item
 * totals and the item tax. Two combined labels are built on each read from brand, code and
 * description through the inherited JoinStringsWithADash.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Item lines for job returns processing.
    /// </summary>
    public class RPostedJobReturnItem : BaseReportObject
    {
        private string _brand;
        private string _brandItemCode;
        private decimal _quantity;
        private string _colour;
        private string _size;
        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;
        /// <summary>
        /// Stored as given; nothing here reduces LineAmountExTax or LineAmountIncTax by it.
        /// </summary>
        private decimal _lineDiscountPercent;
        /// <summary>
        /// These two amounts are what the header's item totals add up. For example, item lines of
        /// 40.00 and 60.00 inc tax give a TotalItemAmountIncTax of 100.00.
        /// </summary>
        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;
        private string _description;
        /// <summary>
        /// Holds only a code; tax amounts come from the difference between the two stored line
        /// amounts, not from this value.
        /// </summary>
        private string _taxCode;

        #region properties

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

        public string Colour
        {
            get
            {
                return _colour;
            }
            set
            {
                _colour = value;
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

        public decimal UnitPriceExTax
        {
            get
            {
                return _unitPriceExTax;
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
                return _unitPriceIncTax;
            }
            set
            {
                _unitPriceIncTax = value;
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

        #endregion

        #region helpful total properties

        public string BrandPlusBrandItemCode
        {
            get
            {
                // Built on each read, so it follows later changes to Brand or BrandItemCode.
                return JoinStringsWithADash(this.Brand, BrandItemCode);
            }
        }

        public string BrandPlusBICPlusDesc
        {
            get
            {
                // Joins the already combined brand-and-code label with Description, so Description
                // comes after that pair in the result.
                return JoinStringsWithADash(this.BrandPlusBrandItemCode, Description);
            }
        }

        #endregion
    }

}
