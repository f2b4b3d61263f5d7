// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DecorationProvider.
    /// </summary>
    public partial class DecorationService : ServiceBase<Decoration, DecorationKey>
    {
        protected override EntityProviderBase<Decoration, DecorationKey> EntityProvider
        {
            get { return DataRepository.DecorationProvider; }
        }

        public virtual BrataTo.Entities.TList<Decoration> GetByCustomerId(System.Nullable<System.Int32> _customerId)
        {
            return DataRepository.DecorationProvider.GetByCustomerId(CurrentTransaction, _customerId);
        }

        public virtual BrataTo.Entities.Decoration GetById(System.Int32 _id)
        {
            return DataRepository.DecorationProvider.GetById(CurrentTransaction, _id);
        }

        public virtual Decoration PopulateForeignFields(Decoration entity)
        {
            return DataRepository.DecorationProvider.PopulateForeignFields(entity);
        }

        public virtual TList<Decoration> PopulateForeignFields(TList<Decoration> entityList)
        {
            return DataRepository.DecorationProvider.PopulateForeignFields(entityList);
        }
    }
}
