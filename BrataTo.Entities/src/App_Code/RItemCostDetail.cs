/*
 * Holds one cost line for an item: a unit cost with an optional minimum quantity and page number,
 * tied to an item and optionally to a size range, size and colour. Each optional dimension is
 * stored twice, as a nullable id and as a display string, and nothing here keeps the two in step.
 */
namespace BrataTo.Entities.App_Code
{
    public class RItemCostDetail : BaseReportObject
    {
        #region Fields
        /// <summary>
        /// Repeats the ItemId of the RItemCostItem whose Lines hold this detail; nothing in either
        /// class checks that they match.
        /// </summary>
        private int _itemId;
        private int? _sizeRangeId;
        private int? _sizeId;
        private int? _colourId;
        private int? _pageNo;
        private decimal _unitCost;
        /// <summary>
        /// Nullable, so a line without a minimum quantity stays distinct from one with a minimum of
        /// 0.
        /// </summary>
        private decimal? _minQty;
        private string _brandItemCode;
        private string _description;
        private string _sizeRange;
        private string _size;
        private string _colour;

        #endregion
        #region PROPS
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public string Colour
        {
            get { return _colour; }
            set { _colour = value; }
        }
        public int? ColourId
        {
            get { return _colourId; }
            set { _colourId = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        public decimal? MinQty
        {
            get { return _minQty; }
            set { _minQty = value; }
        }
        public int? PageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        public string Size
        {
            get { return _size; }
            set { _size = value; }
        }
        public int? SizeId
        {
            get { return _sizeId; }
            set { _sizeId = value; }
        }
        public string SizeRange
        {
            get { return _sizeRange; }
            set { _sizeRange = value; }
        }
        public int? SizeRangeId
        {
            get { return _sizeRangeId; }
            set { _sizeRangeId = value; }
        }
        public decimal UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        /// <summary>
        /// Returns the code alone when Description is null or empty, and otherwise "code -
        /// description", so AB12 and Shirt give "AB12 - Shirt". A null code with a description
        /// gives " - Shirt" because string.Format renders null as empty.
        /// </summary>
        public string ItemIdentifier
        {
            get
            {
                if (string.IsNullOrEmpty(Description))
                    return this.BrandItemCode;
                else
                    return string.Format("{0} - {1}", this.BrandItemCode, this.Description);
            }
        }
        #endregion
    }

}
