#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemCategoryPositions
    {
        /// <summary>
        /// Join row between a category and a position; both ids form the key.
        /// </summary>
        int ItemCategoryId { get; set; }
        /// <summary>
        /// Original* keep the loaded key so the row can still be found after an edit.
        /// </summary>
        int OriginalItemCategoryId { get; set; }
        int DecPositionId { get; set; }
        int OriginalDecPositionId { get; set; }
        object Clone();
    };
}
