#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemWebIndexData
    {
        /// <summary>
        /// Web index values for an item.
        /// </summary>
        long Id { get; set; }
        int ItemId { get; set; }
        long? WebIndex1 { get; set; }
        long? WebIndex2 { get; set; }
        byte[] Ts { get; set; }
        /// <summary>
        /// Third index, added after the row version field; Item has only indexes 1 and 2.
        /// </summary>
        long? WebIndex3 { get; set; }
        object Clone();
    };
}
