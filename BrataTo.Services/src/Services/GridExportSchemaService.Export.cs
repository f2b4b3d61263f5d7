using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class GridExportSchemaService
    {
        /// <summary>
        /// The export schemas of one grid.
        /// </summary>
        public TList<GridExportSchema> GetByGridId(short gridId)
        {
            return DataRepository.GridExportSchemaProvider.GetByGridId(CurrentTransaction, gridId);
        }
    }
}
