using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StandardItemService
    {
        /// <summary>
        /// The standard items kept for one customer.
        /// </summary>
        public virtual TList<StandardItem> GetByCustomerId(int? customerId)
        {
            return DataRepository.StandardItemProvider.GetByCustomerId(CurrentTransaction, customerId);
        }

        /// <summary>
        /// Fills the fields that are not stored of each standard item in the list.
        /// </summary>
        public virtual TList<StandardItem> PopulateCalculatedFields(TList<StandardItem> entityList)
        {
            if (entityList == null)
                return entityList;
            foreach (StandardItem entity in entityList)
                PopulateCalculatedFields(entity);
            return entityList;
        }
    }
}
