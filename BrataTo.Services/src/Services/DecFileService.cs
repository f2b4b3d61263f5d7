// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DecFileProvider.
    /// </summary>
    public partial class DecFileService : ServiceBase<DecFile, DecFileKey>
    {
        protected override EntityProviderBase<DecFile, DecFileKey> EntityProvider
        {
            get { return DataRepository.DecFileProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.DecFile> GetByDecId(System.Int32 _decId)
        {
            return DataRepository.DecFileProvider.GetByDecId(CurrentTransaction, _decId);
        }

        public virtual BrataTo.Entities.DecFile GetById(System.Int32 _id)
        {
            return DataRepository.DecFileProvider.GetById(CurrentTransaction, _id);
        }
    }
}
