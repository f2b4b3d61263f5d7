/*
 * Describes one received item line for reports: brand, item code, description, size, colour,
 * quantity received, unit and line cost and tax code, each stored as set. RPurchaseReceiptLine and
 * RPurchaseReceiptSalesOrderAllocation derive from it, and their totals sum ReceivedQuantity.
 */
namespace BrataTo.Entities.App_Code
{
    public class RBasePurchaseReceiptLine : BaseReportObject
    {
        private string _brand;
        private string _brandItemCode;
        private string _description;
        private decimal _qtyReceived;
        private string _size;
        private string _colour;
        /// <summary>
        /// Unit and line cost are single figures with no ex or inc tax split, and LineCost is not
        /// computed from UnitCost and ReceivedQuantity.
        /// </summary>
        private decimal _unitCost;
        private decimal _lineCost;
        private string _taxCode;

        public string Brand {
            get { return _brand; }
            set { _brand = value; }
        }
        public string BrandItemCode {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public string Description {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Exposed as ReceivedQuantity, the name the receipt totals and the unallocated figure
        /// read.
        /// </summary>
        public decimal ReceivedQuantity {
            get { return _qtyReceived; }
            set { _qtyReceived = value; }
        }
        public string Size {
            get { return _size; }
            set { _size = value; }
        }
        public string Colour {
            get { return _colour; }
            set { _colour = value; }
        }
        public decimal UnitCost {
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        public decimal LineCost {
            get { return _lineCost; }
            set { _lineCost = value; }
        }
        public string TaxCode {
            get { return _taxCode; }
            set { _taxCode = value; }
        }
    }
}
