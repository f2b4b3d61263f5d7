using System;
using BrataTo.Data;
using BrataTo.Entities;

namespace BrataTo.Services
{
    public partial class GridExportSchemaService
    {
        /// <summary>
        /// The Id of the grid's default export schema (IsDefault; GridExportMngt.CreateDefaultSchema
        /// makes one per grid), or null when the grid has none yet.
        /// </summary>
        public virtual long? ReturnDefaultSchemaID(GridExportSchema.GridEnum gridEnum)
        {
            foreach (GridExportSchema schema in DataRepository.GridExportSchemaProvider.GetByGridId(CurrentTransaction, (short)gridEnum))
            {
                if (schema.IsDefault)
                    return schema.Id;
            }
            return null;
        }
    }
}
