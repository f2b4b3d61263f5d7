using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StocktakeItemService
    {
        /// <summary>
        /// Picks an item for a stocktake of selected items.
        /// </summary>
        public virtual StocktakeItem CreateSTocktakeItem(int stocktakeHeaderId, int itemId)
        {
            StocktakeItem stocktakeItem = new StocktakeItem();
            stocktakeItem.StocktakeHeaderId = stocktakeHeaderId;
            stocktakeItem.ItemId = itemId;
            return Save(stocktakeItem);
        }
    }
}
