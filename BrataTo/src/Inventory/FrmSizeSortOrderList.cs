/*
 * Lets the user reorder sizes by dragging rows in an editable grid bound to SizeSortOrder records.
 * OnLoadData fills entityBindingSource from entityService. SelectionDrag starts a move drag,
 * DragOver scrolls at the grid edges, and DragDrop moves the dragged rows. UpdateSizeOrderNumbers
 * then writes 1-based numbers in grid order, saves through EntityMngt and sorts the list. The
 * toolbar popup menu reloads defaults or deletes all records, and both actions rebind from the
 * service.
 */
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BrataTo.Inventory
{
    public partial class FrmSizeSortOrderList : CListForm
    {
        /// <summary>
        /// Used by OnLoadData and by both toolbar actions to fetch, seed and delete records.
        /// </summary>
        private SizeSortOrderService entityService = new SizeSortOrderService();

        public FrmSizeSortOrderList()
        {
            InitializeComponent();
            EntityName = MLRec.SizeSortOrder;
        }

        private void FrmSizeSortOrderList_Load(object sender, EventArgs e)
        {
   
        }

        protected override void OnLoad(EventArgs e)
        {
            // Set before base.OnLoad so the value is in place when the base load logic runs.
            GridFilterType = GridHeaderPopupMenuMngt.FilterType.None;

            base.OnLoad(e);

            // Attached after base.OnLoad, so the handlers are added once per load.
            LoadGridEvents();

            SetHelpKeyword("SizeDimensions");
        }

        #region Overrides
        public override BrataTo.Entities.UserSetup.PermissionEnum Permissions
        {
            // Takes its permission level from the shared StandardPermissions.ItemMngt value.
            get { return BrataTo.Services.App_Code.StandardPermissions.ItemMngt; }
        }
        #endregion

        #region Properties
        private SizeSortOrder CurrentEntity
        {
            get { return base.CurrentEntity as SizeSortOrder; }
        }

        private BrataTo.Entities.TList<SizeSortOrder> EntityList
        {
            // Returns null whenever the binding source holds anything other than a TList of
            // SizeSortOrder.
            get { return entityBindingSource.DataSource as BrataTo.Entities.TList<SizeSortOrder>; }
            set
            {
                entityBindingSource.DataSource = value;
            }
        }
        #endregion

        #region Extended Methods
        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);

            ControlMngt.UltraGridEditable(ref dgvEntityList);

            // Header clicks select instead of sorting, so the grid keeps the stored order.
            // Single-row auto-drag selection raises SelectionDrag.
            dgvEntityList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            dgvEntityList.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            dgvEntityList.DisplayLayout.Override.SelectTypeRow = SelectType.SingleAutoDrag;
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);

            // Calls the service with true before rebinding to a new list from GetAll.
            entityService.LoadDefaultList(true);

            entityBindingSource.DataSource = entityService.GetAll();
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
        }

        #endregion

        #region Events

        private void LoadGridEvents()
        {
            dgvEntityList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(dgvEntityList_BeforeRowsDeleted);
            dgvEntityList.SelectionDrag += new System.ComponentModel.CancelEventHandler(dgvEntityList_SelectionDrag);
            dgvEntityList.DragOver +=new DragEventHandler(dgvEntityList_DragOver);
            dgvEntityList.DragDrop += new DragEventHandler(dgvEntityList_DragDrop);
        }

        private void dgvEntityList_DragDrop(object sender, DragEventArgs e)
        {
            int index;

            UltraGrid grid = sender as UltraGrid;

            // Converts the drop's screen point to grid coordinates and walks up from the hit UI
            // element to its row.
            UltraGridRow row = grid.DisplayLayout.UIElement.ElementFromPoint(grid.PointToClient(new Point(e.X, e.Y))).GetContext(typeof(UltraGridRow), true) as UltraGridRow;

            if (row != null)
            {
                index = row.Index;

                // A row index of -1 sends the drop to the last position.
                if (index == -1)
                {
                    index = grid.Rows.Count - 1;
                }

                SelectedRowsCollection draggedRows = e.Data.GetData(typeof(SelectedRowsCollection)) as SelectedRowsCollection;
                if (draggedRows == null)
                {
                    return;
                }

                // Every dragged row goes to the target index. For example, D dropped on B in
                // A,B,C,D (index 1) yields A,D,B,C.
                foreach (UltraGridRow item in draggedRows)
                {
                    grid.Rows.Move(item, index);
                }
                // Renumbering and saving follow only a successful move.
                UpdateSizeOrderNumbers();
            }
        }

        private void dgvEntityList_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;

            UltraGrid grid = sender as UltraGrid;

            Point p = grid.PointToClient(new Point(e.X, e.Y));

            // Within 20 pixels of the top or bottom edge, each DragOver event scrolls the grid by
            // one line.
            if (p.Y < 20)
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineUp);
            }
            else if (p.Y > (grid.Height - 20))
            {
                grid.ActiveRowScrollRegion.Scroll(RowScrollAction.LineDown);
            }
        }

        private void dgvEntityList_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            UltraGrid grid = sender as UltraGrid;

            // No drag starts without a current entity or for an unsaved one.
            if (CurrentEntity == null || CurrentEntity.IsNew)
            {
                return;
            }

            grid.DoDragDrop(grid.Selected.Rows, DragDropEffects.Move);
        }

        private void dgvEntityList_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            GridMngt.RowsDeleteResult result = GridMngt.BeforeRowsDeleted<SizeSortOrder>(sender, e, MLRec.SizeSortOrder);
            if (result == GridMngt.RowsDeleteResult.Error)
            {
                // An Error result reloads the grid from the service.
                OnLoadData(new EventArgs());
            }
        }

        private void UpdateSizeOrderNumbers()
        {
            int order = 0;
            int index = -1;

            foreach (UltraGridRow row in dgvEntityList.Rows)
            {
                index++;

                order++;

                // Numbers follow the grid's row order starting at 1, so A,D,B,C becomes 1,2,3,4.
                row.Cells["SortOrder"].Value = order;
            }

            // Pushes the cell edits into the bound objects before SaveAll stores them.
            dgvEntityList.UpdateData();

            EntityMngt.SaveAll<SizeSortOrder>(EntityList);

            EntityList.Sort("SortOrder");
        }
        #endregion

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Load Defaults":
                    // Calls the service with false, and then OnLoadData calls it again with true
                    // before rebinding.
                    entityService.LoadDefaultList(false);
                    OnLoadData(new EventArgs());
                    break;
                case "Delete All":
                    // Removes the whole bound list, then rebinds to what GetAll returns.
                    entityService.Delete(EntityList);
                    entityBindingSource.DataSource = entityService.GetAll();
                    break;
            }
        }
    }
}
