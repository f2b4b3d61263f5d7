// Stand-in for the Infragistics control library, built on System.Windows.Forms.
// Infragistics.Documents.Excel (a workbook of worksheets of cells, saved to and loaded from .xlsx with
// DocumentFormat.OpenXml) and Infragistics.Win.UltraWinGrid.ExcelExport (writes a grid's rows to a workbook).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Infragistics.Documents.Excel
{
    public enum WorkbookFormat { Excel97To2003, Excel2007, Excel2007MacroEnabled }

    public class WorksheetCell
    {
        internal WorksheetCell(WorksheetRow row, int columnIndex) { Row = row; ColumnIndex = columnIndex; }
        public WorksheetRow Row { get; }
        public int ColumnIndex { get; }
        public int RowIndex => Row.Index;
        public object Value { get; set; }
        public string Comment { get; set; }
        public object CellFormat { get; } = new object();
        public override string ToString() => Value == null ? "" : Convert.ToString(Value, CultureInfo.CurrentCulture);
    }

    public class WorksheetCellCollection : IEnumerable<WorksheetCell>
    {
        private readonly SortedDictionary<int, WorksheetCell> _cells = new SortedDictionary<int, WorksheetCell>();
        private readonly WorksheetRow _row;
        internal WorksheetCellCollection(WorksheetRow row) { _row = row; }
        public WorksheetCell this[int index]
        {
            get
            {
                WorksheetCell c;
                if (!_cells.TryGetValue(index, out c)) { c = new WorksheetCell(_row, index); _cells[index] = c; }
                return c;
            }
        }
        public int Count => _cells.Count;
        public IEnumerator<WorksheetCell> GetEnumerator() => _cells.Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class WorksheetRow
    {
        internal WorksheetRow(Worksheet sheet, int index) { Worksheet = sheet; Index = index; Cells = new WorksheetCellCollection(this); }
        public Worksheet Worksheet { get; }
        public int Index { get; }
        public WorksheetCellCollection Cells { get; }
        public int Height { get; set; }
        public bool Hidden { get; set; }
        public void SetCellValue(int columnIndex, object value) => Cells[columnIndex].Value = value;
        public object GetCellValue(int columnIndex) => Cells[columnIndex].Value;
    }

    public class WorksheetRowCollection : IEnumerable<WorksheetRow>
    {
        private readonly SortedDictionary<int, WorksheetRow> _rows = new SortedDictionary<int, WorksheetRow>();
        private readonly Worksheet _sheet;
        internal WorksheetRowCollection(Worksheet sheet) { _sheet = sheet; }
        public WorksheetRow this[int index]
        {
            get
            {
                WorksheetRow r;
                if (!_rows.TryGetValue(index, out r)) { r = new WorksheetRow(_sheet, index); _rows[index] = r; }
                return r;
            }
        }
        public int Count => _rows.Count;
        public IEnumerator<WorksheetRow> GetEnumerator() => _rows.Values.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class WorksheetColumn
    {
        public int Index { get; internal set; }
        public int Width { get; set; }
        public bool Hidden { get; set; }
    }

    public class WorksheetColumnCollection
    {
        private readonly Dictionary<int, WorksheetColumn> _cols = new Dictionary<int, WorksheetColumn>();
        public WorksheetColumn this[int index] { get { WorksheetColumn c; if (!_cols.TryGetValue(index, out c)) _cols[index] = c = new WorksheetColumn { Index = index }; return c; } }
    }

    public class Worksheet
    {
        internal Worksheet(Workbook workbook, string name) { Workbook = workbook; Name = name; Rows = new WorksheetRowCollection(this); }
        public Workbook Workbook { get; }
        public string Name { get; set; }
        public WorksheetRowCollection Rows { get; }
        public WorksheetColumnCollection Columns { get; } = new WorksheetColumnCollection();
        public int Index => Workbook.Worksheets.IndexOf(this);
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly List<Worksheet> _items = new List<Worksheet>();
        private readonly Workbook _workbook;
        internal WorksheetCollection(Workbook workbook) { _workbook = workbook; }
        public int Count => _items.Count;
        public Worksheet this[int index] => _items[index];
        public Worksheet this[string name] => _items.Find(w => string.Equals(w.Name, name, StringComparison.OrdinalIgnoreCase));
        public Worksheet Add(string name) { var w = new Worksheet(_workbook, name); _items.Add(w); return w; }
        public bool Exists(string name) => this[name] != null;
        public int IndexOf(Worksheet w) => _items.IndexOf(w);
        public void Remove(Worksheet w) => _items.Remove(w);
        public void Clear() => _items.Clear();
        public IEnumerator<Worksheet> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => _items.GetEnumerator();
    }

    /// <summary>A workbook of worksheets, written to and read from .xlsx files.</summary>
    public class Workbook
    {
        public Workbook() { Worksheets = new WorksheetCollection(this); }
        public Workbook(WorkbookFormat format) : this() { CurrentFormat = format; }
        public WorksheetCollection Worksheets { get; }
        public WorkbookFormat CurrentFormat { get; private set; } = WorkbookFormat.Excel2007;
        public void SetCurrentFormat(WorkbookFormat format) => CurrentFormat = format;

        /// <summary>Writes the workbook as an .xlsx file (cells with numbers as numbers, the rest as text).</summary>
        public void Save(string fileName)
        {
            using (var doc = SpreadsheetDocument.Create(fileName, SpreadsheetDocumentType.Workbook))
                Write(doc);
        }

        public void Save(System.IO.Stream stream)
        {
            using (var doc = SpreadsheetDocument.Create(stream, SpreadsheetDocumentType.Workbook))
                Write(doc);
        }

        private void Write(SpreadsheetDocument doc)
        {
            var wbPart = doc.AddWorkbookPart();
            wbPart.Workbook = new X.Workbook();
            var sheets = wbPart.Workbook.AppendChild(new X.Sheets());
            if (Worksheets.Count == 0) Worksheets.Add("Sheet1");
            uint id = 1;
            foreach (var ws in Worksheets)
            {
                var wsPart = wbPart.AddNewPart<WorksheetPart>();
                var data = new X.SheetData();
                foreach (var row in ws.Rows)
                {
                    var xr = new X.Row { RowIndex = (uint)(row.Index + 1) };
                    foreach (var cell in row.Cells)
                    {
                        if (cell.Value == null || cell.Value is DBNull) continue;
                        var xc = new X.Cell { CellReference = ColumnName(cell.ColumnIndex) + (row.Index + 1) };
                        object v = cell.Value;
                        if (v is bool b) { xc.DataType = X.CellValues.Boolean; xc.CellValue = new X.CellValue(b ? "1" : "0"); }
                        else if (IsNumber(v)) { xc.CellValue = new X.CellValue(Convert.ToDecimal(v).ToString(CultureInfo.InvariantCulture)); }
                        else if (v is DateTime d) { xc.DataType = X.CellValues.String; xc.CellValue = new X.CellValue(d.ToString("s", CultureInfo.InvariantCulture)); }
                        else { xc.DataType = X.CellValues.InlineString; xc.InlineString = new X.InlineString(new X.Text(Convert.ToString(v, CultureInfo.CurrentCulture)) { Space = SpaceProcessingModeValues.Preserve }); }
                        xr.Append(xc);
                    }
                    data.Append(xr);
                }
                wsPart.Worksheet = new X.Worksheet(data);
                sheets.Append(new X.Sheet { Id = wbPart.GetIdOfPart(wsPart), SheetId = id++, Name = string.IsNullOrEmpty(ws.Name) ? "Sheet" + id : ws.Name });
            }
            wbPart.Workbook.Save();
        }

        /// <summary>Reads an .xlsx file into a workbook.</summary>
        public static Workbook Load(string fileName)
        {
            var wb = new Workbook();
            using (var doc = SpreadsheetDocument.Open(fileName, false))
            {
                var wbPart = doc.WorkbookPart;
                var shared = wbPart.SharedStringTablePart?.SharedStringTable;
                foreach (X.Sheet s in wbPart.Workbook.Sheets)
                {
                    var ws = wb.Worksheets.Add(s.Name);
                    var wsPart = (WorksheetPart)wbPart.GetPartById(s.Id);
                    foreach (var r in wsPart.Worksheet.Descendants<X.Row>())
                        foreach (var c in r.Elements<X.Cell>())
                        {
                            int col, row;
                            ParseRef(c.CellReference, out col, out row);
                            ws.Rows[row].Cells[col].Value = ReadValue(c, shared);
                        }
                }
            }
            return wb;
        }

        private static object ReadValue(X.Cell c, X.SharedStringTable shared)
        {
            if (c.DataType != null && c.DataType.Value == X.CellValues.InlineString) return c.InlineString?.InnerText;
            string raw = c.CellValue?.Text;
            if (c.DataType == null) { decimal d; return decimal.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? (object)(double)d : raw; }
            if (c.DataType.Value == X.CellValues.SharedString && shared != null) return shared.ElementAt(int.Parse(raw)).InnerText;
            if (c.DataType.Value == X.CellValues.Boolean) return raw == "1";
            return raw;
        }

        internal static string ColumnName(int index)
        {
            string s = "";
            for (int n = index + 1; n > 0; n = (n - 1) / 26) s = (char)('A' + (n - 1) % 26) + s;
            return s;
        }

        private static void ParseRef(string reference, out int col, out int row)
        {
            int i = 0; col = 0;
            while (i < reference.Length && char.IsLetter(reference[i])) { col = col * 26 + (char.ToUpperInvariant(reference[i]) - 'A' + 1); i++; }
            col -= 1;
            row = int.Parse(reference.Substring(i)) - 1;
        }

        private static bool IsNumber(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float || o is uint || o is ulong || o is ushort || o is sbyte;
    }
}

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    using Infragistics.Documents.Excel;

    public class ExcelExportEventArgs : EventArgs
    {
        public ExcelExportEventArgs(Workbook workbook, Worksheet sheet) { Workbook = workbook; CurrentWorksheet = sheet; }
        public Workbook Workbook { get; }
        public Worksheet CurrentWorksheet { get; }
    }
    public delegate void ExcelExportEventHandler(object sender, ExcelExportEventArgs e);

    /// <summary>Writes the rows of a grid (its visible columns, captions as the first row) to a workbook.</summary>
    [ToolboxItem(true)]
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter() { }
        public UltraGridExcelExporter(IContainer container) { container?.Add(this); }
        public string FileLimitBehaviour { get; set; }
        public bool ExportFormulas { get; set; }

        public Workbook Export(UltraGrid grid) { var wb = new Workbook(); Export(grid, wb.Worksheets.Add("Sheet1"), 0, 0); return wb; }
        public Workbook Export(UltraGrid grid, Workbook workbook) { Export(grid, workbook.Worksheets.Count > 0 ? workbook.Worksheets[0] : workbook.Worksheets.Add("Sheet1"), 0, 0); return workbook; }
        public Workbook Export(UltraGrid grid, Worksheet worksheet) => Export(grid, worksheet, 0, 0);

        /// <summary>Exports to a file; the workbook written is returned.</summary>
        public Workbook Export(UltraGrid grid, string fileName)
        {
            var wb = Export(grid);
            wb.Save(fileName);
            return wb;
        }

        public Workbook Export(UltraGrid grid, Worksheet worksheet, int startRow, int startColumn)
        {
            var band = grid.DisplayLayout.Bands.Count > 0 ? grid.DisplayLayout.Bands[0] : null;
            if (band == null) return worksheet.Workbook;
            BeginExport?.Invoke(this, new ExcelExportEventArgs(worksheet.Workbook, worksheet));
            var cols = band.OrderedVisibleColumns.ToList();
            for (int c = 0; c < cols.Count; c++) worksheet.Rows[startRow].Cells[startColumn + c].Value = cols[c].Header.Caption ?? cols[c].Key;
            int r = startRow + 1;
            foreach (var row in grid.Rows)
            {
                if (row.HiddenResolved) continue;
                for (int c = 0; c < cols.Count; c++)
                {
                    var cell = row.Cells[cols[c]];
                    object v = cell.Value;
                    worksheet.Rows[r].Cells[startColumn + c].Value = cell.ValueListResolved != null || (v != null && !(v is IConvertible)) ? cell.Text : (v is DBNull ? null : v);
                }
                r++;
            }
            EndExport?.Invoke(this, new ExcelExportEventArgs(worksheet.Workbook, worksheet));
            return worksheet.Workbook;
        }

        public event ExcelExportEventHandler BeginExport;
        public event ExcelExportEventHandler EndExport;
    }
}
