using System;
using System.Data;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Shows an item's reorder points in a grid as a matrix (as InventoryLevelMngt shows its stock):
    /// one row per active colour, one column per active size (keyed by the size id). A value typed in
    /// a cell is stored as the reorder point of that size and colour (cleared: the reorder point goes).
    /// </summary>
    public class InventoryReorderPointMngt
    {
        private UltraGrid _grid;
        private Item _item;
        private bool _loading;
        private ItemReorderPointService _reorderPointService = new ItemReorderPointService();
        private SizetService _sizetService = new SizetService();
        private ColourService _colourService = new ColourService();

        public InventoryReorderPointMngt(UltraGrid grid)
        {
            _grid = grid;
            _grid.AfterCellUpdate += grid_AfterCellUpdate;
            ClearGrid();
        }

        /// <summary>
        /// Leaves the grid with only its colour column and no rows.
        /// </summary>
        public void ClearGrid()
        {
            _item = null;
            _loading = true;
            _grid.DataSource = NewMatrixTable();
            _loading = false;
        }

        public void GenerateSizeColourReorderPointMatrix(UltraGridRow itemRow)
        {
            GenerateSizeColourReorderPointMatrix(itemRow == null ? null : itemRow.ListObject as Item);
        }

        public void GenerateSizeColourReorderPointMatrix(Item item)
        {
            DataTable table = NewMatrixTable();
            _item = item;
            if (item == null || item.IsNew)
            {
                _loading = true;
                _grid.DataSource = table;
                _loading = false;
                return;
            }

            TList<Sizet> sizeList = _sizetService.GetByItemId(item.Id);
            TList<Colour> colourList = _colourService.GetByItemId(item.Id);
            TList<ItemReorderPoint> reorderPoints = _reorderPointService.GetByItemId(item.Id);
            if (item.SingleSize && sizeList.Count == 0)
            {
                Sizet size = new Sizet();
                size.Name = item.SingleSizeName;
                sizeList.Add(size);
            }
            if (item.SingleColour && colourList.Count == 0)
            {
                Colour colour = new Colour();
                colour.Name = item.SingleColourName;
                colourList.Add(colour);
            }
            _sizetService.PopulateSortOrderC(sizeList);
            sizeList.Sort((s1, s2) => s1.SortOrderC != s2.SortOrderC ? s1.SortOrderC.CompareTo(s2.SortOrderC) : s1.Id.CompareTo(s2.Id));

            foreach (Sizet size in sizeList)
            {
                if (size.Inactive || size.IsRange) continue;
                DataColumn column = table.Columns.Add(size.Id.ToString(), typeof(decimal));
                column.Caption = size.Name;
            }
            foreach (Colour colour in colourList)
            {
                if (colour.Inactive) continue;
                DataRow row = table.NewRow();
                row["ColourID"] = colour.Id;
                row["ColourName"] = colour.Name;
                foreach (Sizet size in sizeList)
                {
                    if (!table.Columns.Contains(size.Id.ToString())) continue;
                    ItemReorderPoint reorderPoint = reorderPoints.Find(r => (r.SizeId ?? 0) == size.Id && (r.ColourId ?? 0) == colour.Id);
                    if (reorderPoint != null && reorderPoint.ReorderPoint.HasValue)
                        row[size.Id.ToString()] = reorderPoint.ReorderPoint.Value;
                }
                table.Rows.Add(row);
            }

            _loading = true;
            _grid.DataSource = table;
            _loading = false;
            foreach (DataColumn column in table.Columns)
                if (_grid.DisplayLayout.Bands[0].Columns.Exists(column.ColumnName))
                    _grid.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = column.Caption;
            if (_grid.DisplayLayout.Bands[0].Columns.Exists("ColourID"))
                _grid.DisplayLayout.Bands[0].Columns["ColourID"].Hidden = true;
            if (_grid.DisplayLayout.Bands[0].Columns.Exists("ColourName"))
                _grid.DisplayLayout.Bands[0].Columns["ColourName"].CellActivation = Activation.NoEdit;
        }

        /// <summary>
        /// A reorder point typed in a size column: stored for the row's colour and that size (a size
        /// or colour id of 0, the single size/colour, is stored as none).
        /// </summary>
        private void grid_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (_loading || _item == null || _item.IsNew) return;
            int sizeId;
            if (!int.TryParse(e.Cell.Column.Key, out sizeId)) return;
            DataRowView rowView = e.Cell.Row.ListObject as DataRowView;
            if (rowView == null) return;
            int colourId = rowView["ColourID"] is DBNull ? 0 : Convert.ToInt32(rowView["ColourID"]);
            decimal? value = e.Cell.Value == null || e.Cell.Value is DBNull ? (decimal?)null : Convert.ToDecimal(e.Cell.Value);
            _reorderPointService.SetReorderPoint(_item.Id, sizeId == 0 ? (int?)null : sizeId, colourId == 0 ? (int?)null : colourId, value);
        }

        private DataTable NewMatrixTable()
        {
            DataTable table = new DataTable("SizeColourReorderPoint");
            table.Columns.Add("ColourID", typeof(int));
            table.Columns.Add("ColourName", typeof(string)).Caption = BrataTo.ML.MLRec.Colour;
            return table;
        }
    }
}
