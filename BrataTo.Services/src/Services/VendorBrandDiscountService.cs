// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.VendorBrandDiscountProvider.
    /// </summary>
    public partial class VendorBrandDiscountService : ServiceBase<VendorBrandDiscount, VendorBrandDiscountKey>
    {
        protected override EntityProviderBase<VendorBrandDiscount, VendorBrandDiscountKey> EntityProvider
        {
            get { return DataRepository.VendorBrandDiscountProvider; }
        }

        public virtual BrataTo.Entities.VendorBrandDiscount GetById(System.Int32 _id)
        {
            return DataRepository.VendorBrandDiscountProvider.GetById(CurrentTransaction, _id);
        }
    }
}
