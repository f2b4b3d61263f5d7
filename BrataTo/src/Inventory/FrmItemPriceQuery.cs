using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item price query ("Item Price Query" tool): lines of item, size, colour and quantity, each
    /// showing the unit price (and where it came from), the unit cost, the line amount and the stock
    /// on hand (ItemService.PopulateItemPriceQuery). The lines are Program.ItemPriceQueryList, so
    /// they are still there when the window is opened again during the session.
    /// </summary>
    public partial class FrmItemPriceQuery : CForm
    {
        private ItemService _itemService;

        public FrmItemPriceQuery()
        {
            InitializeComponent();
        }

        private ItemService Itemservice
        {
            get
            {
                if (_itemService == null) _itemService = new ItemService();
                return _itemService;
            }
        }

        public BindingList<ItemPriceQuery> QueryList
        {
            get { return queryBindingSource.DataSource as BindingList<ItemPriceQuery>; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Program.ItemPriceQueryList == null)
                Program.ItemPriceQueryList = new BindingList<ItemPriceQuery>();
            queryBindingSource.DataSource = Program.ItemPriceQueryList;
            InitGrid();
            dgvQuery.InitializeRow += dgvQuery_InitializeRow;
            dgvQuery.AfterCellUpdate += dgvQuery_AfterCellUpdate;
            btnClear.Click += delegate { Program.ItemPriceQueryList.Clear(); };
        }

        /// <summary>
        /// Item, size, colour and quantity are typed in; the rest is worked out.
        /// </summary>
        private void InitGrid()
        {
            ControlMngt.UltraGridEditable(ref dgvQuery);
            UltraGridBand band = dgvQuery.DisplayLayout.Bands[0];
            foreach (UltraGridColumn column in band.Columns)
                column.CellActivation = Activation.NoEdit;
            foreach (string key in new string[] { "ItemID", "SizeID", "ColourID", "BaseQty" })
                band.Columns[key].CellActivation = Activation.AllowEdit;

            ValueList items = new ValueList();
            foreach (Item item in Itemservice.GetByNonstockItem(false))
                if (!item.Inactive)
                    items.ValueListItems.Add(item.Id, item.BrandItemCode + " " + item.Description);
            band.Columns["ItemID"].ValueList = items;
            FormatControls.FormatCurrency(dgvQuery, new string[] { "UnitCost", "UnitPrice", "LineAmount" });
        }

        /// <summary>
        /// The size and colour lists of a line are those of its item.
        /// </summary>
        private void dgvQuery_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            SetSizeColourLists(e.Row);
        }

        private void SetSizeColourLists(UltraGridRow row)
        {
            ItemPriceQuery query = row.ListObject as ItemPriceQuery;
            if (query == null) return;
            ValueList sizes = new ValueList();
            ValueList colours = new ValueList();
            if (query.ItemID.HasValue)
            {
                foreach (Sizet size in new SizetService().GetByItemId(query.ItemID))
                    if (!size.IsRange) sizes.ValueListItems.Add(size.Id, size.Name);
                foreach (Colour colour in new ColourService().GetByItemId(query.ItemID))
                    colours.ValueListItems.Add(colour.Id, colour.Name);
            }
            row.Cells["SizeID"].ValueList = sizes;
            row.Cells["ColourID"].ValueList = colours;
        }

        private void dgvQuery_AfterCellUpdate(object sender, CellEventArgs e)
        {
            ItemPriceQuery query = e.Cell.Row.ListObject as ItemPriceQuery;
            if (query == null) return;
            switch (e.Cell.Column.Key)
            {
                case "ItemID":
                    query.SizeID = null;
                    query.ColourID = null;
                    Itemservice.PopulateItemPriceQuery(query);
                    SetSizeColourLists(e.Cell.Row);
                    break;
                case "SizeID":
                case "ColourID":
                case "BaseQty":
                    Itemservice.PopulateItemPriceQuery(query);
                    break;
                default:
                    return;
            }
            e.Cell.Row.Refresh();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
