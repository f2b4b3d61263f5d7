// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.VendorProvider.
    /// </summary>
    public partial class VendorService : ServiceBase<Vendor, VendorKey>
    {
        protected override EntityProviderBase<Vendor, VendorKey> EntityProvider
        {
            get { return DataRepository.VendorProvider; }
        }

        public virtual BrataTo.Entities.Vendor GetById(System.Int32 _id)
        {
            return DataRepository.VendorProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<Vendor> GetByInactive(System.Boolean _inactive)
        {
            return DataRepository.VendorProvider.GetByInactive(CurrentTransaction, _inactive);
        }
    }
}
