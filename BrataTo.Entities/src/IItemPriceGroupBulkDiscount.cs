#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemPriceGroupBulkDiscount
    {
        /// <summary>
        /// Quantity tier for a price group discount.
        /// </summary>
        int Id { get; set; }
        int ItemPriceGroupId { get; set; }
        decimal? Quantity { get; set; }
        /// <summary>
        /// Percentage applied once Quantity is reached; for example, 10 off at 50 units.
        /// </summary>
        decimal? DiscountPercentage { get; set; }
        byte[] Ts { get; set; }
        object Clone();
    };
}
