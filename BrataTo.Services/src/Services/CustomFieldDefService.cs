// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CustomFieldDefProvider.
    /// </summary>
    public partial class CustomFieldDefService : ServiceBase<CustomFieldDef, CustomFieldDefKey>
    {
        protected override EntityProviderBase<CustomFieldDef, CustomFieldDefKey> EntityProvider
        {
            get { return DataRepository.CustomFieldDefProvider; }
        }
    }
}
