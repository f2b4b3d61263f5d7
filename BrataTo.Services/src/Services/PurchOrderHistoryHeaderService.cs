// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PurchOrderHistoryHeaderProvider.
    /// </summary>
    public partial class PurchOrderHistoryHeaderService : ServiceBase<PurchOrderHistoryHeader, PurchOrderHistoryHeaderKey>
    {
        protected override EntityProviderBase<PurchOrderHistoryHeader, PurchOrderHistoryHeaderKey> EntityProvider
        {
            get { return DataRepository.PurchOrderHistoryHeaderProvider; }
        }

        public virtual BrataTo.Entities.PurchOrderHistoryHeader GetById(System.Int32 _id)
        {
            return DataRepository.PurchOrderHistoryHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual PurchOrderHistoryHeader PopulateForeignFields(PurchOrderHistoryHeader entity)
        {
            return DataRepository.PurchOrderHistoryHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual TList<PurchOrderHistoryHeader> PopulateForeignFields(TList<PurchOrderHistoryHeader> entityList)
        {
            return DataRepository.PurchOrderHistoryHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
