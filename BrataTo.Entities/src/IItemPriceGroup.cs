/*
 * Describes an item price group with a name, an Inactive flag, an optional discount percent and
 * Ts, plus lists of markup, cost markup setup and bulk discount rows.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IItemPriceGroup
    {
        int Id { get; set; }
        string Name { get; set; }
        bool Inactive { get; set; }
        decimal? DiscountPercent { get; set; }
        byte[] Ts { get; set; }
        object Clone();

        TList<LineCostMarkup> LineCostMarkupCollection { get; set; }
        /// <summary>
        /// Items refer to a price group through PosItemPriceGroupId and through PriceGroupId, so
        /// the group exposes two separate Item lists.
        /// </summary>
        TList<Item> ItemCollectionGetByPosItemPriceGroupId { get; set; }
        TList<UnitCostMarkupSetup> UnitCostMarkupSetupCollection { get; set; }
        TList<ItemPriceGroupBulkDiscount> ItemPriceGroupBulkDiscountCollection { get; set; }
        TList<Item> ItemCollectionGetByPriceGroupId { get; set; }
    };
}
