// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.UnitProvider.
    /// </summary>
    public partial class UnitService : ServiceBase<Unit, UnitKey>
    {
        protected override EntityProviderBase<Unit, UnitKey> EntityProvider
        {
            get { return DataRepository.UnitProvider; }
        }

        public virtual BrataTo.Entities.TList<Unit> GetByDesignTypeId(System.Nullable<System.Int32> _designTypeId)
        {
            return DataRepository.UnitProvider.GetByDesignTypeId(CurrentTransaction, _designTypeId);
        }
    }
}
