/*
 * Describes a flat price row that stores names beside their ids: vendor, brand, colour and size
 * each appear as a nullable id with a text name or description, next to item text, a quantity and
 * an optional cost and price.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemPriceTemp
    {
        int Id { get; set; }
        int? ItemId { get; set; }
        string Name { get; set; }
        string Description { get; set; }
        int? VendorId { get; set; }
        string VendorName { get; set; }
        int? BrandId { get; set; }
        string BrandName { get; set; }
        string BrandItemCode { get; set; }
        int? ColourId { get; set; }
        string ColourDescription { get; set; }
        int? SizeId { get; set; }
        string SizeDescription { get; set; }
        decimal Quantity { get; set; }
        decimal? UnitCost { get; set; }
        decimal? UnitPrice { get; set; }
        object Clone();
    };
}
