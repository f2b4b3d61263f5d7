namespace BrataTo.Purch
{
    /// <summary>
    /// The barcode a purchase order line is received by when scanning on the purchase order card:
    /// the line's item, size and colour, and the item barcode of that variant (empty until one is
    /// known). Kept in memory by the card, one entry per scanned or checked line.
    /// </summary>
    public class PurchLineBarcode
    {
        public int PurchHeaderId { get; set; }
        public int PurchLineId { get; set; }
        public int ItemId { get; set; }
        public int? SizeId { get; set; }
        public int? ColourId { get; set; }
        public string Barcode { get; set; }
    }
}
