/*
 * Holds one flat, data-bindable row that combines a purchase order number and vendor name with
 * item, brand, size and colour details, the ordered quantity, a customer and customer employee
 * name, and comments. It has only the implicit parameterless constructor, so callers fill it
 * through the setters. Each property only reads and writes its own backing field, with no checks.
 */
namespace BrataTo.Entities.App_Code
{
    public class POJobEmployee
    {
        /// <summary>
        /// PONumber is not nullable and reads 0 when never set.
        /// </summary>
        private int _poNumber;
        [System.ComponentModel.Bindable(true)]
        public int PONumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        private string _vendorName;
        [System.ComponentModel.Bindable(true)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }

        private string _itemName;
        [System.ComponentModel.Bindable(true)]
        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        private string _brandName;
        [System.ComponentModel.Bindable(true)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        private string _brandItemCode;
        [System.ComponentModel.Bindable(true)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        /// <summary>
        /// QtyOrdered is a decimal, so it can hold fractional quantities; it is 0 when unset.
        /// </summary>
        private decimal _qtyOrdered;
        [System.ComponentModel.Bindable(true)]
        public decimal QtyOrdered
        {
            get { return _qtyOrdered; }
            set { _qtyOrdered = value; }
        }

        private string _sizeName;
        [System.ComponentModel.Bindable(true)]
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        private string _colourName;
        [System.ComponentModel.Bindable(true)]
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        /// <summary>
        /// The customer and customer employee names are plain strings with no ID alongside them,
        /// and they stay null unless set.
        /// </summary>
        private string _customerName;
        [System.ComponentModel.Bindable(true)]
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        private string _customerEmployeeName;
        [System.ComponentModel.Bindable(true)]
        public string CustomerEmployeeName
        {
            get { return _customerEmployeeName; }
            set { _customerEmployeeName = value; }
        }

        /// <summary>
        /// Comments stays null when never set, not empty.
        /// </summary>
        private string _comments;
        [System.ComponentModel.Bindable(true)]
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; }
        }
    }
}
