using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class PostedSalesInvHeaderService
    {
        /// <summary>
        /// The invoice's calculated fields: its item line totals and its customer's fields.
        /// </summary>
        public virtual PostedSalesInvHeader PopulateCalculatedFields(PostedSalesInvHeader entity)
        {
            if (entity == null)
                return entity;
            DataRepository.PostedSalesInvHeaderProvider.PopulateItemLineFields(entity);
            DataRepository.PostedSalesInvHeaderProvider.PopulateCustomerFields(entity);
            return entity;
        }

        public virtual TList<PostedSalesInvHeader> PopulateCalculatedFields(TList<PostedSalesInvHeader> entityList)
        {
            if (entityList != null)
                foreach (PostedSalesInvHeader entity in entityList) PopulateCalculatedFields(entity);
            return entityList;
        }
    }
}
