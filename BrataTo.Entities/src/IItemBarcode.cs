#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemBarcode
    {
        /// <summary>
        /// Barcode for an item, optionally tied to a particular size and colour variant.
        /// </summary>
        long Id { get; set; }
        int ItemId { get; set; }
        /// <summary>
        /// A null size or colour means the barcode is not tied to that variant.
        /// </summary>
        int? SizeId { get; set; }
        int? ColourId { get; set; }
        string Barcode { get; set; }
        byte[] Ts { get; set; }
        object Clone();
    };
}
