// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.UnitOfMeasureSetProvider.
    /// </summary>
    public partial class UnitOfMeasureSetService : ServiceBase<UnitOfMeasureSet, UnitOfMeasureSetKey>
    {
        protected override EntityProviderBase<UnitOfMeasureSet, UnitOfMeasureSetKey> EntityProvider
        {
            get { return DataRepository.UnitOfMeasureSetProvider; }
        }

        public virtual BrataTo.Entities.UnitOfMeasureSet GetById(System.Int32 _id)
        {
            return DataRepository.UnitOfMeasureSetProvider.GetById(CurrentTransaction, _id);
        }
    }
}
