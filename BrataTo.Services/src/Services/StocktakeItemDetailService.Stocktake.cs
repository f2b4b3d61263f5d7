using System;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StocktakeItemDetailService
    {
        /// <summary>
        /// The items picked for a stocktake, with their item details.
        /// </summary>
        public virtual VList<StocktakeItemDetail> GetByStocktakeHeaderId(int stocktakeHeaderId)
        {
            return GetAll().FindAll(detail => detail.StocktakeHeaderId == stocktakeHeaderId);
        }

        /// <summary>
        /// One item picked for a stocktake, or null.
        /// </summary>
        public virtual StocktakeItemDetail GetByStocktakeHeaderIdItemId(int stocktakeHeaderId, int itemId)
        {
            return GetAll().Find(detail => detail.StocktakeHeaderId == stocktakeHeaderId && detail.Id == itemId);
        }
    }
}
