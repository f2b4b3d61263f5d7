/*
 * An item line with stock, reservation, invoice and despatch quantities, used as the base for
 * lines that also carry linked dec lines. A line with neither a brand nor a brand item code counts
 * as customer supplied. Such a line reports its full quantity as reserved from stock, whatever
 * value was stored.
 */
using System;

namespace BrataTo.Entities.App_Code
{
    public class RJobItemLineWithoutLinkedDecs : RBaseJobItem
    {
        private decimal _qtyAvailable;
        private decimal _qtyInStock;
        private decimal _qtyReseredFromStock;
        private decimal _qtyReservedFromOrder;
        private decimal _qtyInvoiced;
        private decimal _qtyDespatched;

        public decimal QtyAvailable
        {
            get
            {
                return _qtyAvailable;
            }
            set
            {
                _qtyAvailable = value;
            }
        }

        public decimal QtyInStock
        {
            get
            {
                return _qtyInStock;
            }
            set
            {
                _qtyInStock = value;
            }
        }

        /// <summary>
        /// For a customer-supplied line this returns Quantity and ignores the stored value, so 5
        /// ordered reads as 5 even if 0 was set.
        /// </summary>
        public decimal QtyReseredFromStock
        {
            get
            {
                if (CustomerSupplied)
                {
                    return Quantity;
                }

                return _qtyReseredFromStock;
            }
            set
            {
                _qtyReseredFromStock = value;
            }
        }

        public decimal QtyReservedFromOrder
        {
            get
            {
                return _qtyReservedFromOrder;
            }
            set
            {
                _qtyReservedFromOrder = value;
            }
        }

        public decimal QtyInvoiced
        {
            get
            {
                return _qtyInvoiced;
            }
            set
            {
                _qtyInvoiced = value;
            }
        }

        public decimal QtyDespatched
        {
            get
            {
                return _qtyDespatched;
            }
            set
            {
                _qtyDespatched = value;
            }
        }

        /// <summary>
        /// True only when both Brand and BrandItemCode are null or empty; a brand with no code, or
        /// a code with no brand, gives false.
        /// </summary>
        public bool CustomerSupplied
        {
            get
            {
                if (String.IsNullOrEmpty(Brand) && String.IsNullOrEmpty(BrandItemCode))
                    return true;

                return false;
            }
        }

        public RJobItemLineWithoutLinkedDecs()
        {
        }
    }
}
