// Business members of PickupLineService the despatch card uses (BrataTo/src/Pickup/FrmInvoicedJobDespatchCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PickupLineService
    {
        /// <summary>The names of the line's item, brand, employee, size, colour and unit.</summary>
        public virtual PickupLine PopulateForeignFields(PickupLine entity)
        {
            if (entity == null) return null;
            return DataRepository.PickupLineProvider.PopulateForeignFields(entity, false);
        }

        public virtual TList<PickupLine> PopulateForeignFields(TList<PickupLine> entities)
        {
            if (entities == null) return null;
            return DataRepository.PickupLineProvider.PopulateForeignFields(entities, false);
        }

        /// <summary>
        /// The quantities of the line as they stand now: what is left to pick up of its job item (its
        /// quantity less what has been picked up) caps the quantity to pick up.
        /// </summary>
        public virtual PickupLine PopulateCalculatedFields(PickupLine entity)
        {
            if (entity == null || !entity.JobItemId.HasValue) return entity;
            JobItem jobItem = DataRepository.JobItemProvider.GetById(CurrentTransaction, entity.JobItemId.Value);
            if (jobItem == null) return entity;
            decimal left = jobItem.Quantity - jobItem.QtyPickedUp;
            if (entity.QtyToPickUp > left)
            {
                entity.QtyToPickUp = left < 0 ? 0 : left;
                entity.BaseQtyToPickUp = entity.QtyToPickUp * (entity.BaseQtyPerUom == 0 ? 1 : entity.BaseQtyPerUom);
            }
            return entity;
        }
    }
}
