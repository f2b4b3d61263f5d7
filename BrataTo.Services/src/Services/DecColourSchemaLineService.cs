// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DecColourSchemaLineProvider.
    /// </summary>
    public partial class DecColourSchemaLineService : ServiceBase<DecColourSchemaLine, DecColourSchemaLineKey>
    {
        protected override EntityProviderBase<DecColourSchemaLine, DecColourSchemaLineKey> EntityProvider
        {
            get { return DataRepository.DecColourSchemaLineProvider; }
        }

        public virtual BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(System.Int32 _schemaId)
        {
            return DataRepository.DecColourSchemaLineProvider.GetBySchemaId(CurrentTransaction, _schemaId);
        }
    }
}
