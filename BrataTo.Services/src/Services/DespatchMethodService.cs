// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DespatchMethodProvider.
    /// </summary>
    public partial class DespatchMethodService : ServiceBase<DespatchMethod, DespatchMethodKey>
    {
        protected override EntityProviderBase<DespatchMethod, DespatchMethodKey> EntityProvider
        {
            get { return DataRepository.DespatchMethodProvider; }
        }

        public virtual BrataTo.Entities.DespatchMethod GetById(System.Int32 _id)
        {
            return DataRepository.DespatchMethodProvider.GetById(CurrentTransaction, _id);
        }
    }
}
