using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Lists the columns to export as text so they keep their shown format.
    /// </summary>
    public class GridExportInfo
    {
        /// <summary>
        /// Columns that have a special format e.g. dates and strings that will be numbers if not converted to strings
        /// </summary>
        public List<GridExportTextColumn> TextColumns
        {
            get { return _textColumns; }
            set { _textColumns = value; }
        }
        /// <summary>
        /// Starts empty, so callers can add columns without creating the list first.
        /// </summary>
        private List<GridExportTextColumn> _textColumns = new List<GridExportTextColumn>();
    }
    public class GridExportTextColumn
    {
        private string _columnKey;

        public GridExportTextColumn()
        {

        }

        public GridExportTextColumn(string columnKey)
        {
            ColumnKey = columnKey;
        }

        public string ColumnKey
        {
            get { return _columnKey; }
            set { _columnKey = value; }
        }
    }
}
