// The component layer over the provider, in the style of the other services.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.LineCostMarkupProvider.
    /// </summary>
    public partial class LineCostMarkupService : ServiceBase<LineCostMarkup, LineCostMarkupKey>
    {
        protected override EntityProviderBase<LineCostMarkup, LineCostMarkupKey> EntityProvider
        {
            get { return DataRepository.LineCostMarkupProvider; }
        }
    }
}
