namespace BrataTo.Services.App_Code
{
    /// <summary>
    /// One line of the inventory movement summary: an item's size and colour with its stock at the
    /// start of the period, what came in and went out during it, and its stock at the end.
    /// </summary>
    public class InventoryMovementSummaryLine
    {
        public int ItemId { get; set; }
        public int? SizeId { get; set; }
        public int? ColourId { get; set; }
        public string BrandName { get; set; }
        public string BrandItemCode { get; set; }
        public string Description { get; set; }
        public string SizeName { get; set; }
        public string ColourName { get; set; }
        public decimal OpeningQty { get; set; }
        public decimal QtyIn { get; set; }
        public decimal QtyOut { get; set; }

        public decimal ClosingQty
        {
            get { return OpeningQty + QtyIn - QtyOut; }
        }
    }
}
