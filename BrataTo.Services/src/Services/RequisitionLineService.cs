// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.RequisitionLineProvider.
    /// </summary>
    public partial class RequisitionLineService : ServiceBase<RequisitionLine, RequisitionLineKey>
    {
        protected override EntityProviderBase<RequisitionLine, RequisitionLineKey> EntityProvider
        {
            get { return DataRepository.RequisitionLineProvider; }
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetByColourId(System.Nullable<System.Int32> _colourId)
        {
            return DataRepository.RequisitionLineProvider.GetByColourId(CurrentTransaction, _colourId);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.RequisitionLine> GetBySizeId(System.Nullable<System.Int32> _sizeId)
        {
            return DataRepository.RequisitionLineProvider.GetBySizeId(CurrentTransaction, _sizeId);
        }
    }
}
