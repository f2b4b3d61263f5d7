// Business members of JobItemService the stock reservation dialog uses (BrataTo/src/Inventory/FrmReserveFromInvQuery).
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class JobItemService
    {
        /// <summary>
        /// Marks whether the line's stock figures are worked out (CalculateInventoryLevels) and, when
        /// they are, fills them (PopulateInventoryFields).
        /// </summary>
        public virtual JobItem PopulateInventoryFields(JobItem entity, bool calculateInventoryLevels)
        {
            if (entity == null) return entity;
            entity.CalculateInventoryLevels = calculateInventoryLevels;
            if (calculateInventoryLevels) PopulateInventoryFields(entity);
            return entity;
        }
    }
}
