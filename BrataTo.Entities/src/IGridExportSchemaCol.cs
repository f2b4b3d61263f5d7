/*
 * Describes one column of a GridExportSchema, tied to it by SchemaId, with its key, position,
 * Export flag, caption, data type, filter and bold or italic styling, plus Clone.
 */
#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IGridExportSchemaCol
    {
        long Id { get; set; }
        long SchemaId { get; set; }
        string ColumnKey { get; set; }
        short ColumnOrder { get; set; }
        bool Export { get; set; }
        string ColumnText { get; set; }
        byte DataTypeId { get; set; }
        string Filter { get; set; }
        bool Bold { get; set; }
        bool Italic { get; set; }
        object Clone();
    };
}
