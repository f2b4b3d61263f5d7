// Business members of PostedPickupHeaderService the despatch history card uses (BrataTo/src/Pickup/FrmPostedPickupCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedPickupHeaderService
    {
        /// <summary>
        /// Undoes a posted despatch: the quantities its lines picked up are taken off their job lines
        /// again (so they can be despatched anew) and the posted despatch is deleted, all in one
        /// transaction.
        /// </summary>
        public virtual void Undo(PostedPickupHeader header)
        {
            if (header == null)
                return;
            bool own = !ConnectionScope.Current.HasTransaction;
            TransactionManager tm = ConnectionScope.ValidateOrCreateTransaction();
            try
            {
                TList<PostedPickupLine> lines = DataRepository.PostedPickupLineProvider.GetByHeaderId(tm, header.Id);
                foreach (PostedPickupLine line in lines)
                {
                    if (!line.JobItemId.HasValue) continue;
                    JobItem jobItem = DataRepository.JobItemProvider.GetById(tm, line.JobItemId.Value);
                    if (jobItem == null) continue;
                    jobItem.QtyPickedUp -= line.Quantity;
                    jobItem.BaseQtyPickedUp -= line.BaseQty;
                    DataRepository.JobItemProvider.Save(tm, jobItem);
                }
                foreach (PostedPickupLine line in lines)
                    DataRepository.PostedPickupLineProvider.Delete(tm, line);
                DataRepository.PostedPickupHeaderProvider.Delete(tm, header);
                if (own) tm.Commit();
            }
            catch
            {
                if (own && tm.IsOpen) tm.Rollback();
                throw;
            }
        }
    }
}
