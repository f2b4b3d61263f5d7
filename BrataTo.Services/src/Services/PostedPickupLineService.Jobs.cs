// Members of PostedPickupLineService the despatch history card and its report use (BrataTo/src/Pickup/FrmPostedPickupCard).
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedPickupLineService
    {
        /// <summary>The lines of one posted despatch.</summary>
        public virtual TList<PostedPickupLine> GetByHeaderId(int _headerId)
        {
            return DataRepository.PostedPickupLineProvider.GetByHeaderId(CurrentTransaction, _headerId);
        }

        /// <summary>The names a posted despatch line shows (brand, item code, size, colour, employee).</summary>
        public virtual TList<PostedPickupLine> PopulateForeignFields(TList<PostedPickupLine> entityList)
        {
            return DataRepository.PostedPickupLineProvider.PopulateForeignFields(entityList, false);
        }

        /// <summary>The same for one line.</summary>
        public virtual PostedPickupLine PopulateForeignFields(PostedPickupLine entity)
        {
            return DataRepository.PostedPickupLineProvider.PopulateForeignFields(entity, false);
        }
    }
}
