namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// A size range of an item (e.g. "S-XL") for the size range cost update: the sizes in it, their
    /// unit cost now (that of the first size) and the new unit cost the user types.
    /// </summary>
    public class ItemSizeRangeCostLine
    {
        public int ItemId { get; set; }
        public string BrandItemCode { get; set; }
        public string Description { get; set; }
        public int RangeId { get; set; }
        public string RangeName { get; set; }
        public int SizeCount { get; set; }
        public decimal? UnitCost { get; set; }
        public decimal? NewUnitCost { get; set; }
    }
}
