/*
 * One design line on a posted job return report. It holds the design's type, code, description and
 * position, its colour scheme and file, and the quantity with unit prices and line amounts both
 * excluding and including tax. Values are stored as given, and nothing here derives a line amount
 * from quantity and unit price. RPostedJobReturnHeader sums LineAmountExTax and LineAmountIncTax
 * over its design lines for the design totals and takes their difference as the design tax.
 */
namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Design lines for job returns processing.
    /// </summary>
    public class RPostedJobReturnDesign : BaseReportObject
    {
        private string _designType;
        private string _design;
        private string _description;
        private string _designPos;
        /// <summary>
        /// Decimal, so fractional quantities are kept; the default is 0.
        /// </summary>
        private decimal _quantity;
        /// <summary>
        /// Unit prices are stored for display; no member here multiplies them by Quantity.
        /// </summary>
        private decimal _unitPriceExTax;
        private decimal _unitPriceIncTax;
        /// <summary>
        /// The header totals read these stored amounts, not Quantity times unit price. For example,
        /// a line stored as 30.00 ex tax and 34.50 inc tax adds 4.50 to the design tax.
        /// </summary>
        private decimal _lineAmountExTax;
        private decimal _lineAmountIncTax;
        private string _designFile;
        private string _colourScheme;

        #region properties

        public string DesignType
        {
            get
            {
                return _designType;
            }
            set
            {
                _designType = value;
            }
        }

        public string Design
        {
            get
            {
                return _design;
            }
            set
            {
                _design = value;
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

        public string DesignPos
        {
            get
            {
                return _designPos;
            }
            set
            {
                _designPos = value;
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

        public string DesignFile
        {
            get
            {
                return _designFile;
            }
            set
            {
                _designFile = value;
            }
        }

        public string ColourScheme
        {
            get
            {
                return _colourScheme;
            }
            set
            {
                _colourScheme = value;
            }
        }

        #endregion
    }

}
