using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class CustomerCommentService
    {
        public virtual CustomerComment GetById(long _id)
        {
            int count;
            return DataRepository.CustomerCommentProvider.GetById(CurrentTransaction, _id, 0, int.MaxValue, out count);
        }
    }
}
