// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.PosPrintingLineProvider.
    /// </summary>
    public partial class PosPrintingLineService : ServiceBase<PosPrintingLine, PosPrintingLineKey>
    {
        protected override EntityProviderBase<PosPrintingLine, PosPrintingLineKey> EntityProvider
        {
            get { return DataRepository.PosPrintingLineProvider; }
        }
    }
}
