using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StandardItemService
    {
        /// <summary>
        /// Fills the standard item's fields that are not stored (its item and design details), through
        /// the provider's PopulateDetails.
        /// </summary>
        public virtual StandardItem PopulateCalculatedFields(StandardItem entity)
        {
            if (entity == null)
                return entity;
            return DataRepository.StandardItemProvider.PopulateDetails(entity);
        }
    }
}
