using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.IndustryProvider.
    /// </summary>
    public partial class IndustryService : ServiceBase<Industry, IndustryKey>
    {
        protected override EntityProviderBase<Industry, IndustryKey> EntityProvider
        {
            get { return DataRepository.IndustryProvider; }
        }
    }
}
