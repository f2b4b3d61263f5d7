// The component layer over DataRepository.PostedSalesInvItemDecProvider (the links of posted invoice items to
// their designs), in the form of the other services.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PostedSalesInvItemDecProvider.
    /// </summary>
    public partial class PostedSalesInvItemDecService : ServiceBase<PostedSalesInvItemDec, PostedSalesInvItemDecKey>
    {
        protected override EntityProviderBase<PostedSalesInvItemDec, PostedSalesInvItemDecKey> EntityProvider
        {
            get { return DataRepository.PostedSalesInvItemDecProvider; }
        }
    }
}
