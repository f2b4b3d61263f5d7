/*
 * Represents one stock item line on a purchase document for reporting, storing brand, item code,
 * description, size, colour, quantity, a nonstock flag, tax details and unit and line costs as the
 * caller sets them. Two read-only figures take the tax out of the stored costs by subtraction, and
 * ItemInformation builds one label from brand, item code and description through the inherited
 * JoinStringsWithADash helper. BasePurchaseOrderLine builds on it to add receipt tracking.
 */
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities.App_Code
{
    public class BasePurchaseLine : BaseReportObject
    {
        private string _brand;
        private string _brandItemCode;
        private string _description;
        private decimal _quantity;
        private string _size;
        private string _color;
        private string _comments;
        private bool _nonstockItem;
        private decimal _unitCostExTax;
        private decimal _unitCostIncTax;
        private decimal _lineCostExTax;
        private decimal _lineCostIncTax;
        private string _taxCode;
        private decimal _taxRate;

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

        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public string Size
        {
            get { return _size; }
            set { _size = value; }
        }

        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }

        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }

        public bool NonstockItem
        {
            get { return _nonstockItem; }
            set { _nonstockItem = value; }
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
        /// Derived from the stored line costs, not from TaxRate, so it follows whatever was set:
        /// inc tax 110.00 and ex tax 100.00 give 10.00, and if only the ex tax cost of 100.00 is
        /// set the result is -100.00.
        /// </summary>
        public decimal LineTaxAmount
        {
            get { return LineCostIncTax - LineCostExTax; }
        }

        /// <summary>
        /// Same subtraction per unit: 11.00 inc tax and 10.00 ex tax give 1.00.
        /// </summary>
        public decimal UnitTaxAmount
        {
            get { return UnitCostIncTax - UnitCostExTax; }
        }

        public string ItemInformation
        {
            get
            {
                // The first call joins Brand and BrandItemCode, and its result is passed back in
                // as the first argument so Description is joined last, keeping the order brand,
                // code, description.
                string itemInfo = JoinStringsWithADash(Brand, BrandItemCode);
                itemInfo = JoinStringsWithADash(itemInfo, Description);

                return itemInfo;
            }
        }
    }
}
