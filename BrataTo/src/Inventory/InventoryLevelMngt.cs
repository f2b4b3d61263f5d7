using System;
using System.Data;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Shows an item's stock on hand in a grid as a matrix: one row per colour, one column per
    /// size (keyed by the size id), each cell the inventory level of that size and colour.
    /// </summary>
    public class InventoryLevelMngt
    {
        private UltraGrid _grid;
        private InventoryLevelService _inventoryLevelService = new InventoryLevelService();
        private SizetService _sizetService = new SizetService();
        private ColourService _colourService = new ColourService();

        public InventoryLevelMngt(UltraGrid grid)
        {
            _grid = grid;
            ClearGrid();
        }

        /// <summary>
        /// Leaves the grid with only its colour column and no rows.
        /// </summary>
        public void ClearGrid()
        {
            _grid.DataSource = NewMatrixTable();
        }

        private Item _item;
        private bool _showInactive;

        /// <summary>
        /// A stock level changed somewhere: when it is of the item the grid shows, the grid is filled
        /// again.
        /// </summary>
        public void InventoryLevelChange(int? itemID, int? sizeID, int? colourID, decimal? newInvLevel)
        {
            if (_item != null && itemID.HasValue && _item.Id == itemID.Value)
                GenerateSizeColourInvLevelMatrix(_item, _showInactive);
        }

        public void GenerateSizeColourInvLevelMatrix(UltraGridRow itemRow, bool showInactive)
        {
            GenerateSizeColourInvLevelMatrix(itemRow == null ? null : itemRow.ListObject as Item, showInactive);
        }

        /// <summary>
        /// Fills the grid with the item's stock. A single-size or single-colour item without size or
        /// colour rows gets one column or row named after its single size or colour name. Inactive
        /// sizes and colours are left out unless asked for.
        /// </summary>
        public void GenerateSizeColourInvLevelMatrix(Item item, bool showInactive)
        {
            DataTable table = NewMatrixTable();
            _item = item;
            _showInactive = showInactive;
            if (item == null || item.IsNew)
            {
                _grid.DataSource = table;
                return;
            }

            TList<Sizet> sizeList = _sizetService.GetByItemId(item.Id);
            TList<Colour> colourList = _colourService.GetByItemId(item.Id);
            VList<InventoryLevel> levelList = _inventoryLevelService.GetByItemId(item.Id);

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
            sizeList.Sort((s1, s2) => s1.SortOrderC != s2.SortOrderC ? s1.SortOrderC.CompareTo(s2.SortOrderC) : s1.Id.CompareTo(s2.Id));

            foreach (Sizet size in sizeList)
            {
                if (size.Inactive && !showInactive)
                    continue;
                DataColumn column = table.Columns.Add(size.Id.ToString(), typeof(decimal));
                column.Caption = size.Name;
            }

            foreach (Colour colour in colourList)
            {
                if (colour.Inactive && !showInactive)
                    continue;
                DataRow row = table.NewRow();
                row["ColourID"] = colour.Id;
                row["ColourName"] = colour.Name;
                foreach (Sizet size in sizeList)
                {
                    if (!table.Columns.Contains(size.Id.ToString()))
                        continue;
                    decimal level = 0;
                    foreach (InventoryLevel inventoryLevel in levelList)
                        if ((inventoryLevel.SizeId ?? 0) == size.Id && (inventoryLevel.ColourId ?? 0) == colour.Id)
                            level += inventoryLevel.InventoryLevel ?? 0;
                    row[size.Id.ToString()] = level;
                }
                table.Rows.Add(row);
            }

            _grid.DataSource = table;
            foreach (DataColumn column in table.Columns)
                if (_grid.DisplayLayout.Bands[0].Columns.Exists(column.ColumnName))
                    _grid.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = column.Caption;
            if (_grid.DisplayLayout.Bands[0].Columns.Exists("ColourID"))
                _grid.DisplayLayout.Bands[0].Columns["ColourID"].Hidden = true;
        }

        private DataTable NewMatrixTable()
        {
            DataTable table = new DataTable("SizeColourInvLevel");
            table.Columns.Add("ColourID", typeof(int));
            table.Columns.Add("ColourName", typeof(string)).Caption = BrataTo.ML.MLRec.Colour;
            return table;
        }
    }
}
