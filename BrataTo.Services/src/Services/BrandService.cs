// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.BrandProvider.
    /// </summary>
    public partial class BrandService : ServiceBase<Brand, BrandKey>
    {
        protected override EntityProviderBase<Brand, BrandKey> EntityProvider
        {
            get { return DataRepository.BrandProvider; }
        }

        public virtual BrataTo.Entities.Brand GetById(System.Int32 _id)
        {
            return DataRepository.BrandProvider.GetById(CurrentTransaction, _id);
        }
    }
}
