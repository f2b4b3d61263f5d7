/*
 * Carries one job line for a processing report as settable properties that start at their
 * defaults, plus one read-only value built from the brand fields. No property here checks its
 * input or ties one value to another.
 */
namespace BrataTo.Entities.App_Code
{
    public class RBaseJobProcessingLine : BaseReportObject
    {
        private string _designType;
        private string _design;
        private string _designDesc;
        private string _file;
        private string _brand;
        private string _brandItemCode;
        private string _size;
        private string _itemColour;
        private int _quantity;
        /// <summary>
        /// Stored on its own and not derived from Quantity, so nothing here keeps it at or below
        /// Quantity.
        /// </summary>
        private int _qtyOutstanding;
        private string _itemDescription;
        private string _designPosition;

        public string DesignType { get { return _designType; } set { _designType = value; } }
        public string Design { get { return _design; } set { _design = value; } }
        public string DesignDesc { get { return _designDesc; } set { _designDesc = value; } }
        public string File { get { return _file; } set { _file = value; } }
        public string Brand { get { return _brand; } set { _brand = value; } }
        public string BrandItemCode { get { return _brandItemCode; } set { _brandItemCode = value; } }
        public string Size { get { return _size; } set { _size = value; } }
        public string ItemColour { get { return _itemColour; } set { _itemColour = value; } }
        public int Quantity { get { return _quantity; } set { _quantity = value; } }
        public int QtyOutstanding { get { return _qtyOutstanding; } set { _qtyOutstanding = value; } }
        public string ItemDescription { get { return _itemDescription; } set { _itemDescription = value; } }
        /// <summary>
        /// Has no setter or backing field. It is rebuilt on each read by the base class's
        /// JoinStringsWithADash from the current Brand and BrandItemCode, so changing either
        /// property changes this value.
        /// </summary>
        public string BrandAndBrandItemCode { get { return JoinStringsWithADash(this.Brand, this.BrandItemCode); } }
        public string DesignPosition { get { return _designPosition; } set { _designPosition = value; } }
    }
}
