/*
 * Describes a cost and price row for an item from a vendor at a quantity, size and colour, with a
 * purchase discount and an update date; every field except Id is nullable.
 */
#region

using System;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemCostMatrix
    {
        int Id { get; set; }
        int? ItemId { get; set; }
        int? VendorId { get; set; }
        decimal? Quantity { get; set; }
        int? SizeId { get; set; }
        int? ColourId { get; set; }
        decimal? UnitCost { get; set; }
        decimal? UnitPrice { get; set; }
        decimal? PurchDiscountPercent { get; set; }
        DateTime? DateUpdated { get; set; }
        object Clone();
    };
}
