// The component layer over DataRepository.ToNameMappingProvider and FromNameMappingProvider: a name used
// here (a size, size range or colour: ToNameMapping) and the other names that mean it
// (FromNameMapping).
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ToNameMappingProvider.
    /// </summary>
    public partial class ToNameMappingService : ServiceBase<ToNameMapping, ToNameMappingKey>
    {
        protected override EntityProviderBase<ToNameMapping, ToNameMappingKey> EntityProvider
        {
            get { return DataRepository.ToNameMappingProvider; }
        }

        /// <summary>
        /// The names of one kind.
        /// </summary>
        public TList<ToNameMapping> GetByType(ToNameMapping.NameMappingTypeEnum type)
        {
            return DataRepository.ToNameMappingProvider.GetByTypeId(CurrentTransaction, (byte)type);
        }
    }

    /// <summary>
    /// The component layer over DataRepository.FromNameMappingProvider.
    /// </summary>
    public partial class FromNameMappingService : ServiceBase<FromNameMapping, FromNameMappingKey>
    {
        protected override EntityProviderBase<FromNameMapping, FromNameMappingKey> EntityProvider
        {
            get { return DataRepository.FromNameMappingProvider; }
        }

        /// <summary>
        /// The other names of a name.
        /// </summary>
        public TList<FromNameMapping> GetByToNameMappingId(long toNameMappingId)
        {
            return DataRepository.FromNameMappingProvider.GetByToNameMappingId(CurrentTransaction, toNameMappingId);
        }
    }
}
