// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.UnitOfMeasureProvider.
    /// </summary>
    public partial class UnitOfMeasureService : ServiceBase<UnitOfMeasure, UnitOfMeasureKey>
    {
        protected override EntityProviderBase<UnitOfMeasure, UnitOfMeasureKey> EntityProvider
        {
            get { return DataRepository.UnitOfMeasureProvider; }
        }

        public virtual BrataTo.Entities.UnitOfMeasure GetById(System.Int32 _id)
        {
            return DataRepository.UnitOfMeasureProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(System.Int32 _setId, System.Boolean _isBase)
        {
            return DataRepository.UnitOfMeasureProvider.GetBySetIdIsBase(CurrentTransaction, _setId, _isBase);
        }
    }
}
