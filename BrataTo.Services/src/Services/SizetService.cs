// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.SizetProvider.
    /// </summary>
    public partial class SizetService : ServiceBase<Sizet, SizetKey>
    {
        protected override EntityProviderBase<Sizet, SizetKey> EntityProvider
        {
            get { return DataRepository.SizetProvider; }
        }

        public virtual BrataTo.Entities.Sizet GetById(System.Int32 _id)
        {
            return DataRepository.SizetProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Sizet> GetByItemId(System.Nullable<System.Int32> _itemId)
        {
            return DataRepository.SizetProvider.GetByItemId(CurrentTransaction, _itemId);
        }

        public virtual BrataTo.Entities.Sizet GetByItemIdNameIsRange(System.Nullable<System.Int32> _itemId, System.String _name, System.Boolean _isRange)
        {
            return DataRepository.SizetProvider.GetByItemIdNameIsRange(CurrentTransaction, _itemId, _name, _isRange);
        }
    }
}
