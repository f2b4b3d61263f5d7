// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.QuoteHistoryHeaderProvider.
    /// </summary>
    public partial class QuoteHistoryHeaderService : ServiceBase<QuoteHistoryHeader, QuoteHistoryHeaderKey>
    {
        protected override EntityProviderBase<QuoteHistoryHeader, QuoteHistoryHeaderKey> EntityProvider
        {
            get { return DataRepository.QuoteHistoryHeaderProvider; }
        }

        public virtual BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerBranchId(System.Nullable<System.Int32> _customerBranchId)
        {
            return DataRepository.QuoteHistoryHeaderProvider.GetByCustomerBranchId(CurrentTransaction, _customerBranchId);
        }

        public virtual BrataTo.Entities.TList<QuoteHistoryHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId)
        {
            return DataRepository.QuoteHistoryHeaderProvider.GetByCustomerId(CurrentTransaction, _customerId);
        }

        public virtual BrataTo.Entities.QuoteHistoryHeader GetById(System.Int64 _id)
        {
            return DataRepository.QuoteHistoryHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.QuoteHistoryHeader PopulateForeignFields(BrataTo.Entities.QuoteHistoryHeader entity)
        {
            return DataRepository.QuoteHistoryHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual TList< QuoteHistoryHeader> PopulateForeignFields(TList< QuoteHistoryHeader> entityList)
        {
            return DataRepository.QuoteHistoryHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
