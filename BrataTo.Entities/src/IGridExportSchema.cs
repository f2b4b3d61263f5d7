#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IGridExportSchema
    {
        /// <summary>
        /// Named, saved column layout for exporting one grid.
        /// </summary>
        long Id { get; set; }
        short GridId { get; set; }
        string Name { get; set; }
        /// <summary>
        /// Flags the default layout for this GridId; the contract does not enforce one default per
        /// grid.
        /// </summary>
        bool IsDefault { get; set; }
        object Clone();

        /// <summary>
        /// Columns of this schema; each column links back through SchemaId.
        /// </summary>
        TList<GridExportSchemaCol> GridExportSchemaColCollection { get; set; }
    };
}
