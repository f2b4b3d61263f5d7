using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class StandardItemService
    {
        public virtual StandardItem GetById(long _id)
        {
            return DataRepository.StandardItemProvider.GetById(CurrentTransaction, _id);
        }
    }
}
