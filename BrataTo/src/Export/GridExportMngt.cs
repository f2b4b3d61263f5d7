using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo
{
    /// <summary>
    /// Exports a grid's rows as the user's export schemas say: which columns, in which order,
    /// under which heading, to a delimited text file or to Excel. Each grid gets a default schema
    /// of its columns as shown.
    /// </summary>
    public class GridExportMngt
    {
        private UltraGrid _grid;
        private GridExportSchemaService schemaService = new GridExportSchemaService();
        private GridExportSchemaColService colService = new GridExportSchemaColService();

        public GridExportMngt(UltraGrid grid)
        {
            _grid = grid;
        }

        /// <summary>
        /// Creates the grid's default schema (all columns of the grid's first band, as shown) when
        /// the grid has none yet.
        /// </summary>
        public void CreateDefaultSchema(GridExportSchema.GridEnum gridEnum, Type boundObjectType, GridExportInfo gridExportInfo)
        {
            TList<GridExportSchema> schemas = schemaService.GetByGridId((short)gridEnum);
            if (schemas != null && schemas.Exists(s => s.IsDefault)) return;
            GridExportSchema schema = new GridExportSchema();
            schema.GridId = (short)gridEnum;
            schema.Name = BrataTo.ML.MLText.Default;
            schema.IsDefault = true;
            if (EntityMngt.Save(schema) != EntityMngt.SaveResult.ErrorOccured)
            {
                EntityMngt.SaveAll(RefreshColumns(schema, boundObjectType, gridExportInfo));
            }
        }

        /// <summary>
        /// The schema's columns matched to the grid's columns now: grid columns the schema lacks are
        /// added (exported when visible, in their shown order), schema columns the grid no longer
        /// has are marked deleted; each gets the column's current caption and data type.
        /// </summary>
        public TList<GridExportSchemaCol> RefreshColumns(GridExportSchema schema, Type boundObjectType, GridExportInfo gridExportInfo)
        {
            TList<GridExportSchemaCol> cols = schema.IsNew ? null : colService.GetBySchemaId(schema.Id);
            if (cols == null) cols = new TList<GridExportSchemaCol>();
            if (_grid == null || _grid.DisplayLayout.Bands.Count == 0) return cols;
            UltraGridBand band = _grid.DisplayLayout.Bands[0];
            short nextOrder = 0;
            foreach (GridExportSchemaCol col in cols) if (col.ColumnOrder >= nextOrder) nextOrder = (short)(col.ColumnOrder + 1);

            List<UltraGridColumn> gridColumns = new List<UltraGridColumn>();
            foreach (UltraGridColumn column in band.Columns) gridColumns.Add(column);
            gridColumns.Sort((a, b) => a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition));

            foreach (UltraGridColumn column in gridColumns)
            {
                GridExportSchemaCol col = cols.Find(c => c.ColumnKey == column.Key);
                if (col == null)
                {
                    col = new GridExportSchemaCol();
                    col.SchemaId = schema.Id;
                    col.ColumnKey = column.Key;
                    col.ColumnText = column.Header.Caption;
                    col.ColumnOrder = nextOrder++;
                    col.Export = !column.Hidden;
                    cols.Add(col);
                }
                col.CurrentColumnCaption = column.Header.Caption;
                col.DataType = ReturnDataType(column, boundObjectType, gridExportInfo);
            }
            foreach (GridExportSchemaCol col in cols.ToArray())
            {
                if (!band.Columns.Exists(col.ColumnKey)) col.MarkToDelete();
            }
            return cols;
        }

        private static DataTypeMngt.DataType ReturnDataType(UltraGridColumn column, Type boundObjectType, GridExportInfo gridExportInfo)
        {
            if (gridExportInfo != null && gridExportInfo.TextColumns.Exists(t => t.ColumnKey == column.Key))
                return DataTypeMngt.DataType.String;
            Type type = column.DataType;
            if (boundObjectType != null)
            {
                System.Reflection.PropertyInfo property = boundObjectType.GetProperty(column.Key);
                if (property != null) type = property.PropertyType;
            }
            if (type == null) return DataTypeMngt.DataType.Unknown;
            type = System.Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return DataTypeMngt.DataType.String;
            if (type == typeof(int)) return DataTypeMngt.DataType.Integer;
            if (type == typeof(decimal)) return DataTypeMngt.DataType.Decimal;
            if (type == typeof(DateTime)) return DataTypeMngt.DataType.DateTime;
            if (type == typeof(byte)) return DataTypeMngt.DataType.Byte;
            if (type == typeof(short)) return DataTypeMngt.DataType.Short;
            if (type == typeof(long)) return DataTypeMngt.DataType.Long;
            if (type == typeof(bool)) return DataTypeMngt.DataType.Boolean;
            if (type == typeof(double)) return DataTypeMngt.DataType.Double;
            return DataTypeMngt.DataType.Unknown;
        }

        /// <summary>
        /// The schema's exported columns that the grid has, in export order.
        /// </summary>
        private List<GridExportSchemaCol> ReturnExportColumns(GridExportSchema schema)
        {
            List<GridExportSchemaCol> result = new List<GridExportSchemaCol>();
            if (schema == null || _grid == null || _grid.DisplayLayout.Bands.Count == 0) return result;
            UltraGridBand band = _grid.DisplayLayout.Bands[0];
            TList<GridExportSchemaCol> cols = schema.IsNew ? null : colService.GetBySchemaId(schema.Id);
            if (cols == null) return result;
            foreach (GridExportSchemaCol col in cols)
            {
                if (col.Export && band.Columns.Exists(col.ColumnKey)) result.Add(col);
            }
            result.Sort((a, b) => a.ColumnOrder.CompareTo(b.ColumnOrder));
            return result;
        }

        /// <summary>
        /// Writes the grid's rows (as filtered) to a comma-separated file the user picks, one line
        /// per row, the columns' texts as the header line.
        /// </summary>
        public void Export(GridExportSchema schema)
        {
            List<GridExportSchemaCol> cols = ReturnExportColumns(schema);
            if (cols.Count == 0) return;
            string fileName;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "CSV (*.csv)|*.csv|Text (*.txt)|*.txt";
                dialog.FileName = schema.Name + ".csv";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                fileName = dialog.FileName;
            }
            StringBuilder text = new StringBuilder();
            List<string> values = new List<string>();
            foreach (GridExportSchemaCol col in cols) values.Add(Quote(string.IsNullOrEmpty(col.ColumnText) ? col.ColumnKey : col.ColumnText));
            text.AppendLine(string.Join(",", values.ToArray()));
            foreach (UltraGridRow row in _grid.Rows.GetFilteredInNonGroupByRows())
            {
                values.Clear();
                foreach (GridExportSchemaCol col in cols)
                {
                    object value = row.Cells[col.ColumnKey].Value;
                    string cellText = value == null || value is DBNull ? string.Empty
                        : value is IFormattable && col.DataType != DataTypeMngt.DataType.String
                            ? ((IFormattable)value).ToString(null, CultureInfo.CurrentCulture)
                            : row.Cells[col.ColumnKey].Text;
                    values.Add(Quote(cellText));
                }
                text.AppendLine(string.Join(",", values.ToArray()));
            }
            File.WriteAllText(fileName, text.ToString(), Encoding.UTF8);
        }

        private static string Quote(string value)
        {
            if (value == null) return string.Empty;
            if (value.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0) return value;
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        /// <summary>
        /// Exports the grid to an Excel file the user picks, with only the schema's columns shown,
        /// in its order and under its headings; the grid's own layout is put back afterwards.
        /// </summary>
        public void ExportToExcel(GridExportSchema schema)
        {
            List<GridExportSchemaCol> cols = ReturnExportColumns(schema);
            if (cols.Count == 0) return;
            string fileName;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel (*.xlsx)|*.xlsx";
                dialog.FileName = schema.Name + ".xlsx";
                if (dialog.ShowDialog() != DialogResult.OK) return;
                fileName = dialog.FileName;
            }
            UltraGridBand band = _grid.DisplayLayout.Bands[0];
            Dictionary<string, bool> hidden = new Dictionary<string, bool>();
            Dictionary<string, string> captions = new Dictionary<string, string>();
            Dictionary<string, int> positions = new Dictionary<string, int>();
            foreach (UltraGridColumn column in band.Columns)
            {
                hidden[column.Key] = column.Hidden;
                captions[column.Key] = column.Header.Caption;
                positions[column.Key] = column.Header.VisiblePosition;
                column.Hidden = true;
            }
            try
            {
                int position = 0;
                foreach (GridExportSchemaCol col in cols)
                {
                    UltraGridColumn column = band.Columns[col.ColumnKey];
                    column.Hidden = false;
                    column.Header.VisiblePosition = position++;
                    if (!string.IsNullOrEmpty(col.ColumnText)) column.Header.Caption = col.ColumnText;
                }
                using (UltraGridExcelExporter exporter = new UltraGridExcelExporter())
                {
                    exporter.Export(_grid, fileName);
                }
            }
            finally
            {
                foreach (UltraGridColumn column in band.Columns)
                {
                    column.Hidden = hidden[column.Key];
                    column.Header.Caption = captions[column.Key];
                    column.Header.VisiblePosition = positions[column.Key];
                }
            }
        }
    }
}
