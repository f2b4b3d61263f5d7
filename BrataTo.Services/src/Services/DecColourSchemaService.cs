// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DecColourSchemaProvider.
    /// </summary>
    public partial class DecColourSchemaService : ServiceBase<DecColourSchema, DecColourSchemaKey>
    {
        protected override EntityProviderBase<DecColourSchema, DecColourSchemaKey> EntityProvider
        {
            get { return DataRepository.DecColourSchemaProvider; }
        }

        public virtual BrataTo.Entities.DecColourSchema GetById(int _id)
        {
            return DataRepository.DecColourSchemaProvider.GetById(CurrentTransaction, _id);
        }

        public virtual DecColourSchema PopulateForeignFields(DecColourSchema entity)
        {
            return DataRepository.DecColourSchemaProvider.PopulateForeignFields(entity);
        }

        public virtual TList<DecColourSchema> PopulateForeignFields(TList<DecColourSchema> entityList)
        {
            return DataRepository.DecColourSchemaProvider.PopulateForeignFields(entityList);
        }
    }
}
