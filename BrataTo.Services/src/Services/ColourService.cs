// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ColourProvider.
    /// </summary>
    public partial class ColourService : ServiceBase<Colour, ColourKey>
    {
        protected override EntityProviderBase<Colour, ColourKey> EntityProvider
        {
            get { return DataRepository.ColourProvider; }
        }

        public virtual BrataTo.Entities.Colour GetById(System.Int32 _id)
        {
            return DataRepository.ColourProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.Colour> GetByItemId(System.Nullable<System.Int32> _itemId)
        {
            return DataRepository.ColourProvider.GetByItemId(CurrentTransaction, _itemId);
        }

        public virtual BrataTo.Entities.Colour GetByItemIdName(System.Nullable<System.Int32> _itemId, System.String _name)
        {
            return DataRepository.ColourProvider.GetByItemIdName(CurrentTransaction, _itemId, _name);
        }
    }
}
