// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedSalesInvHeaderProvider.
    /// </summary>
    public partial class PostedSalesInvHeaderService : ServiceBase<PostedSalesInvHeader, PostedSalesInvHeaderKey>
    {
        protected override EntityProviderBase<PostedSalesInvHeader, PostedSalesInvHeaderKey> EntityProvider
        {
            get { return DataRepository.PostedSalesInvHeaderProvider; }
        }

        public virtual BrataTo.Entities.PostedSalesInvHeader GetById(int _id)
        {
            return DataRepository.PostedSalesInvHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.PostedSalesInvHeader PopulateForeignFields(BrataTo.Entities.PostedSalesInvHeader entity)
        {
            return DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> PopulateForeignFields(BrataTo.Entities.TList<BrataTo.Entities.PostedSalesInvHeader> entityList)
        {
            return DataRepository.PostedSalesInvHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
