// The component layer over the provider: the provider's members the callers use; business members
// of the service are written by hand in XxxService.<Part>.cs (partial class).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.DecTypeProvider.
    /// </summary>
    public partial class DecTypeService : ServiceBase<DecType, DecTypeKey>
    {
        protected override EntityProviderBase<DecType, DecTypeKey> EntityProvider
        {
            get { return DataRepository.DecTypeProvider; }
        }

        public virtual BrataTo.Entities.DecType GetById(int _id)
        {
            return DataRepository.DecTypeProvider.GetById(CurrentTransaction, _id);
        }

        public virtual BrataTo.Entities.TList<BrataTo.Entities.DecType> GetByInactive(bool _inactive)
        {
            return DataRepository.DecTypeProvider.GetByInactive(CurrentTransaction, _inactive);
        }

        public virtual DecType PopulateSummaryFields(DecType entity)
        {
            return DataRepository.DecTypeProvider.PopulateSummaryFields(entity);
        }

        public virtual TList<DecType> PopulateSummaryFields(TList<DecType> entityList)
        {
            return DataRepository.DecTypeProvider.PopulateSummaryFields(entityList);
        }
    }
}
