#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemLocation
    {
        /// <summary>
        /// Join row assigning an item to a location; both ids form the key.
        /// </summary>
        int ItemId { get; set; }
        /// <summary>
        /// Original* keep the loaded key so the row can still be found after an edit.
        /// </summary>
        int OriginalItemId { get; set; }
        int LocationId { get; set; }
        int OriginalLocationId { get; set; }
        object Clone();
    };
}
