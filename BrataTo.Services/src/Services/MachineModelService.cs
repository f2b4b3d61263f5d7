// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.MachineModelProvider.
    /// </summary>
    public partial class MachineModelService : ServiceBase<MachineModel, MachineModelKey>
    {
        protected override EntityProviderBase<MachineModel, MachineModelKey> EntityProvider
        {
            get { return DataRepository.MachineModelProvider; }
        }

        public virtual BrataTo.Entities.MachineModel GetById(System.Int64 _id)
        {
            return DataRepository.MachineModelProvider.GetById(CurrentTransaction, _id);
        }
    }
}
