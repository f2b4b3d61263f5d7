using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.InventoryLevelProvider (the stock on hand of each
    /// item, size and colour: the sum of its item ledger entries).
    /// </summary>
    public partial class InventoryLevelService : ServiceViewBase<InventoryLevel>
    {
        protected override EntityViewProviderBase<InventoryLevel> ViewProvider
        {
            get { return DataRepository.InventoryLevelProvider; }
        }

        /// <summary>
        /// The stock on hand of every size and colour of the item.
        /// </summary>
        public virtual VList<InventoryLevel> GetByItemId(int itemId)
        {
            InventoryLevelParameterBuilder filter = new InventoryLevelParameterBuilder();
            filter.AppendEquals(InventoryLevelColumn.ItemId, itemId.ToString());
            return Find(filter);
        }
    }
}
