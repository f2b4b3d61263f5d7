/*
 * Holds one row of quantity-complete data: a required JobDecId, an optional JobItemId, design and
 * item descriptions, and three quantities. NewQtyComplete adds the quantity about to be completed
 * to what is already complete. ItemInformation joins the non-empty brand, item code and item
 * description into one display string. All state is plain settable properties with no checks
 * between them.
 */
using System.Data.SqlTypes;

namespace BrataTo.Entities.App_Code
{
    //This is for the Qty COmplete C Save Check query
    public class SchedQtyCompleteData
    {
        private int _jobDecID;
        public int JobDecId
        {
            get { return _jobDecID; }
            set { _jobDecID = value; }
        }

        /// <summary>
        /// Nullable, unlike JobDecId, so a row may carry no item id at all.
        /// </summary>
        private int? _jobItemID;
        public int? JobItemId
        {
            get { return _jobItemID; }
            set { _jobItemID = value; }
        }

        private string _design;
        public string Design
        {
            get { return _design; }
            set { _design = value; }
        }

        private string _designDesc;
        public string DesignDesc
        {
            get { return _designDesc; }
            set { _designDesc = value; }
        }

        private string _brandName;
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        private string _brandItemCode;
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        private string _itemDesc;
        public string ItemDesc
        {
            get { return _itemDesc; }
            set { _itemDesc = value; }
        }

        private decimal _quantity;
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private decimal _qtyComplete;
        public decimal QtyComplete
        {
            get { return _qtyComplete; }
            set { _qtyComplete = value; }
        }
        private decimal _qtyToComplete;
        public decimal QtyToComplete
        {
            get { return _qtyToComplete; }
            set { _qtyToComplete = value; }
        }

        /// <summary>
        /// Derived on each read and never stored: QtyComplete 30 and QtyToComplete 12 give 42.
        /// Nothing compares the sum with Quantity.
        /// </summary>
        public decimal NewQtyComplete
        {
            get { return QtyComplete + QtyToComplete; }
        }
        /// <summary>
        /// Appends each non-empty part after " - " and skips empty ones, so no stray separators
        /// appear. For example, brand "B", an empty code and description "Mug" give "B - Mug". If
        /// all three are empty, the result is BrandName as given, null or empty.
        /// </summary>
        public string ItemInformation
        {
            get
            {
                string output = BrandName;
                if (!string.IsNullOrEmpty(BrandItemCode))
                {
                    if (string.IsNullOrEmpty(output)) output = BrandItemCode;
                    else output = string.Format("{0} - {1}", output, BrandItemCode);
                }
                if (!string.IsNullOrEmpty(ItemDesc))
                {
                    if (string.IsNullOrEmpty(output)) output = ItemDesc;
                    else output = string.Format("{0} - {1}", output, ItemDesc);
                }
                return output;
            }
        }
    }
}
