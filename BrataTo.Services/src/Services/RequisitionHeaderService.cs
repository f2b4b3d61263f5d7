// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.RequisitionHeaderProvider.
    /// </summary>
    public partial class RequisitionHeaderService : ServiceBase<RequisitionHeader, RequisitionHeaderKey>
    {
        protected override EntityProviderBase<RequisitionHeader, RequisitionHeaderKey> EntityProvider
        {
            get { return DataRepository.RequisitionHeaderProvider; }
        }

        public virtual BrataTo.Entities.RequisitionHeader GetById(System.Int32 _id)
        {
            return DataRepository.RequisitionHeaderProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.RequisitionHeader PopulateCalculatedFields(BrataTo.Entities.RequisitionHeader entity)
        {
            return DataRepository.RequisitionHeaderProvider.PopulateCalculatedFields(entity);
        }

        public virtual TList<BrataTo.Entities.RequisitionHeader> PopulateCalculatedFields(TList<BrataTo.Entities.RequisitionHeader> entityList)
        {
            return DataRepository.RequisitionHeaderProvider.PopulateCalculatedFields(entityList);
        }

        public virtual BrataTo.Entities.RequisitionHeader PopulateForeignFields(BrataTo.Entities.RequisitionHeader entity)
        {
            return DataRepository.RequisitionHeaderProvider.PopulateForeignFields(entity);
        }

        public virtual TList<BrataTo.Entities.RequisitionHeader> PopulateForeignFields(TList<BrataTo.Entities.RequisitionHeader> entityList)
        {
            return DataRepository.RequisitionHeaderProvider.PopulateForeignFields(entityList);
        }
    }
}
