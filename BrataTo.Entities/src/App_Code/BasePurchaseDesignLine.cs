/*
 * Holds one design line of a purchase document as plain values for reporting: position, design,
 * colour scheme, file, type, description, comments, tax code and rate, quantity and four cost
 * figures. Each property only stores and returns its backing field, so nothing here validates
 * input or keeps the figures consistent with each other, and whoever fills the object must set
 * related values together. BasePurchaseOrderDesignLine extends it with receipt tracking.
 */
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities.App_Code
{
    public class BasePurchaseDesignLine : BaseReportObject
    {
        private string _designPos;
        private string _design;
        private string _designColourScheme;
        private string _designFile;
        private string _designType;
        private string _description;
        private string _comments;
        private string _taxCode;
        /// <summary>
        /// Quantity and the rates and costs below are decimal, so they read as zero when never set,
        /// while the string fields read as null.
        /// </summary>
        private decimal _quantity;
        private decimal _taxRate;
        /// <summary>
        /// The unit and line costs, ex and inc tax, are four independent values: no property here
        /// multiplies Quantity by a unit cost or applies TaxRate, so changing Quantity leaves the
        /// line costs as they were.
        /// </summary>
        private decimal _unitCostExTax;
        private decimal _unitCostIncTax;
        private decimal _lineCostExTax;
        private decimal _lineCostIncTax;

        public string DesignPos
        {
            get { return _designPos; }
            set { _designPos = value; }
        }

        public string Design
        {
            get { return _design; }
            set { _design = value; }
        }

        public string DesignColourScheme
        {
            get { return _designColourScheme; }
            set { _designColourScheme = value; }
        }

        public string DesignFile
        {
            get { return _designFile; }
            set { _designFile = value; }
        }

        public string DesignType
        {
            get { return _designType; }
            set { _designType = value; }
        }

        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public string TaxCode
        {
            get { return _taxCode; }
            set { _taxCode = value; }
        }

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public decimal TaxRate
        {
            get { return _taxRate; }
            set { _taxRate = value; }
        }

        public decimal UnitCostExTax
        {
            get { return _unitCostExTax; }
            set { _unitCostExTax = value; }
        }

        public decimal UnitCostIncTax
        {
            get { return _unitCostIncTax; }
            set { _unitCostIncTax = value; }
        }

        public decimal LineCostExTax
        {
            get { return _lineCostExTax; }
            set { _lineCostExTax = value; }
        }

        public decimal LineCostIncTax
        {
            get { return _lineCostIncTax; }
            set { _lineCostIncTax = value; }
        }
    }
}
