/*
 * Describes an item category with a name, an Inactive flag and Ts, exposing its items and its
 * ItemCategoryPositions link rows.
 */
#region

using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemCategory
    {
        int Id { get; set; }
        string Name { get; set; }
        bool Inactive { get; set; }
        byte[] Ts { get; set; }
        object Clone();

        TList<ItemCategoryPositions> ItemCategoryPositionsCollection { get; set; }
        /// <summary>
        /// DecPosition rows are reached through the ItemCategoryPositions link rows rather than
        /// stored on the category.
        /// </summary>
        TList<DecPosition> DecPositionIdDecPositionCollection_From_ItemCategoryPositions { get; set; }
        TList<Item> ItemCollection { get; set; }
    };
}
