/*
 * Represents one item's stock movement as a bindable row, optionally split by size and colour:
 * starting and ending levels, sales, purchase and adjustment quantities, and open sales and
 * purchase order quantities. Order and OrderQty are coupled. Setting a quantity turns Order on and
 * clearing it turns Order off, while switching Order on seeds a quantity from SalesQty when none
 * is set. ProjectedInventoryLevel is computed on read from the ending level and open orders.
 * Equals matches a row to an ItemLedger by item and, optionally, by size and colour.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class InventoryMovement
    {
        /// <summary>
        /// Each constant's value is the exact name of a property of this class.
        /// </summary>
        public const string PropQtyOnSalesOrder = "QtyOnSalesOrder";
        public const string PropQtyOnPurchOrder = "QtyOnPurchOrder";
        public const string PropProjectedInventoryLevel = "ProjectedInventoryLevel";
        public const string PropSizeName = "SizeName";
        public const string PropColourName = "ColourName";
        public const string PropOrderQty = "OrderQty";
        public const string PropOrder = "Order";
        public const string PropDefaultVendorId = "DefaultVendorId";
        public const string PropDefaultVendorName = "DefaultVendorName";

        #region Properties

        private int _itemId;
        [Bindable(BindableSupport.Yes)]
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        private int _brandId;
        [Bindable(BindableSupport.Yes)]
        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; }
        }

        private int? _sizeId;
        [Bindable(BindableSupport.Yes)]
        public int? SizeId
        {
            get { return _sizeId; }
            set { _sizeId = value; }
        }

        private int? colourId;
        [Bindable(BindableSupport.Yes)]
        public int? ColourId
        {
            get { return colourId; }
            set { colourId = value; }
        }

        private int? _defaultVendorId;
        [Bindable(BindableSupport.Yes)]
        public int? DefaultVendorId
        {
            get { return _defaultVendorId; }
            set { _defaultVendorId = value; }
        }

        private string _brandItemCode;
        [Bindable(BindableSupport.Yes)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        private string _itemDescription;
        [Bindable(BindableSupport.Yes)]
        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; }
        }

        private string _brandName;
        [Bindable(BindableSupport.Yes)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        private string _sizeName;
        [Bindable(BindableSupport.Yes)]
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        private string _colourName;
        [Bindable(BindableSupport.Yes)]
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        private string _defaultVendorName;
        [Bindable(BindableSupport.Yes)]
        public string DefaultVendorName
        {
            get { return _defaultVendorName; }
            set { _defaultVendorName = value; }
        }

        private decimal _startingInvLevel;
        [Bindable(BindableSupport.Yes)]
        public decimal StartingInvLevel
        {
            get { return _startingInvLevel; }
            set { _startingInvLevel = value; }
        }

        private decimal _endingInvLevel;
        [Bindable(BindableSupport.Yes)]
        public decimal EndingInvLevel
        {
            get { return _endingInvLevel; }
            set { _endingInvLevel = value; }
        }

        private decimal _adjustmentsQty;
        [Bindable(BindableSupport.Yes)]
        public decimal AdjustmentsQty
        {
            get { return _adjustmentsQty; }
            set { _adjustmentsQty = value; }
        }

        private decimal _salesQty;
        [Bindable(BindableSupport.Yes)]
        public decimal SalesQty
        {
            get { return _salesQty; }
            set { _salesQty = value; }
        }

        private decimal _purchQty;
        [Bindable(BindableSupport.Yes)]
        public decimal PurchQty
        {
            get { return _purchQty; }
            set { _purchQty = value; }
        }

        private decimal? _qtyOnSalesOrder;
        [Bindable(BindableSupport.Yes)]
        public decimal? QtyOnSalesOrder
        {
            get { return _qtyOnSalesOrder; }
            set { _qtyOnSalesOrder = value; }
        }

        private decimal? _qtyOnPurchOrder;
        [Bindable(BindableSupport.Yes)]
        public decimal? QtyOnPurchOrder
        {
            get { return _qtyOnPurchOrder; }
            set { _qtyOnPurchOrder = value; }
        }

        private decimal? _orderQty;
        [Bindable(BindableSupport.Yes)]
        public decimal? OrderQty
        {
            get { return _orderQty; }
            set
            {
                // A negative quantity is dropped silently: the setter returns and both OrderQty
                // and Order keep their old values.
                if (value.HasValue && value < 0) return;
                
                _orderQty = value;
                // Clearing the quantity to null also turns Order off, and any non-null value,
                // including 0, turns it on, so the two stay in step when OrderQty is set.
                if (!_orderQty.HasValue && _order) _order = false;
                if (_orderQty.HasValue && !_order) _order = true;
            }
        }

        private bool _order;
        [Bindable(BindableSupport.Yes)]
        public bool Order
        {
            get { return _order; }
            set
            {
                // Setting the same value again returns early, so an existing OrderQty is not
                // re-seeded.
                if (_order == value)
                    return;
                _order = value;
                // Switching Order on with no quantity seeds OrderQty from the negated SalesQty;
                // for example, SalesQty -8 gives OrderQty 8. The field is written directly, so the
                // OrderQty setter's negative check does not run. Switching Order off leaves
                // OrderQty unchanged.
                if (_order && !_orderQty.HasValue)
                    _orderQty = -_salesQty;
            }
        }

        /// <summary>
        /// Derived on each read; there is no setter or backing field.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public decimal? ProjectedInventoryLevel
        {
            get
            {
                // Null when either open-order quantity is unknown, rather than treating the
                // missing value as 0.
                if (!_qtyOnPurchOrder.HasValue) return null;

                if (!_qtyOnSalesOrder.HasValue) return null;

                    // For example, EndingInvLevel 10, QtyOnSalesOrder 4 and QtyOnPurchOrder 6 give
                    // 10 - 4 + 6 = 12.
                    return _endingInvLevel - _qtyOnSalesOrder.Value + _qtyOnPurchOrder.Value;
            }
        }

        #endregion

        /// <summary>
        /// This is an overload, not an override of object.Equals, so == and collections do not use
        /// it.
        /// </summary>
        public bool Equals(ItemLedger itemLedger, bool matchSizeAndColour)
        {
            if (itemLedger.ItemId != ItemId) return false;
            // With matchSizeAndColour false, rows for every size and colour of the same item count
            // as equal. When it is true, SizeId and ColourId are compared with C# nullable
            // equality, so a null on this row matches only a null on the ledger.
            if (matchSizeAndColour)
            {
                if (itemLedger.SizeId != SizeId) return false;
                if (itemLedger.ColourId != ColourId) return false;
            }
            return true;
        } 
}
}
