#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemReorderPoint
    {
        /// <summary>
        /// Reorder point for an item, optionally per size and colour.
        /// </summary>
        long Id { get; set; }
        int ItemId { get; set; }
        int? SizeId { get; set; }
        int? ColourId { get; set; }
        /// <summary>
        /// Null means no reorder point is set.
        /// </summary>
        decimal? ReorderPoint { get; set; }
        object Clone();
    };
}
