using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class GridExportSchemaColService
    {
        /// <summary>
        /// The columns of one export schema.
        /// </summary>
        public TList<GridExportSchemaCol> GetBySchemaId(long schemaId)
        {
            return DataRepository.GridExportSchemaColProvider.GetBySchemaId(CurrentTransaction, schemaId);
        }
    }
}
