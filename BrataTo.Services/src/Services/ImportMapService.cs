// The component layer over DataRepository.ImportMapProvider: how a supplier's cost file names a
// colour, size or size range (ImportValue) against the name used here (BrataToValue), per brand.
using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.ImportMapProvider.
    /// </summary>
    public partial class ImportMapService : ServiceBase<ImportMap, ImportMapKey>
    {
        protected override EntityProviderBase<ImportMap, ImportMapKey> EntityProvider
        {
            get { return DataRepository.ImportMapProvider; }
        }

        /// <summary>
        /// The brand's mappings of one kind (colour, size or size range).
        /// </summary>
        public TList<ImportMap> GetByTypeIdBrandId(ImportMap.TypeEnum type, int brandId)
        {
            return DataRepository.ImportMapProvider.GetByTypeIdBrandId(CurrentTransaction, (byte)type, brandId);
        }
    }
}
