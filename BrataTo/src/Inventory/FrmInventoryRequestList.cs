using System;
using System.ComponentModel;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Inventory requests ("Inventory Request" tool, the dashboard's Inventory Requests button):
    /// every InventoryRequest record in an editable grid. A row is the item, colour, size and unit
    /// of measure wanted with its quantity; received quantities are kept by the purchase receipt
    /// and shown read-only. Rows are saved as they are left.
    /// </summary>
    public partial class FrmInventoryRequestList : CListForm
    {
        public FrmInventoryRequestList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = MLRec.InventoryRequest;
        }

        private InventoryRequestService _entityService;
        private InventoryRequestService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new InventoryRequestService();
                return _entityService;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return UserSetup.PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SaveAndValidateRows = true;
            entityBindingSource.AddingNew += entityBindingSource_AddingNew;
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridEditable(ref dgvEntityList);
            // Received quantities come from purchase receipts and the base quantities follow from
            // the quantity and unit of measure, so they are not typed in here.
            foreach (string key in new string[] {
                InventoryRequestColumn.Id.ToString(),
                InventoryRequestColumn.BaseQty.ToString(),
                InventoryRequestColumn.BaseQtyPerUom.ToString(),
                InventoryRequestColumn.RecQty.ToString(),
                InventoryRequestColumn.RecBaseQty.ToString(),
                "QtyOutstanding" })
            {
                dgvEntityList.DisplayLayout.Bands[0].Columns[key].CellActivation = Activation.NoEdit;
            }
            GridMngt.HideColumnIfRelease(dgvEntityList, InventoryRequestColumn.Id.ToString());
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = EntityService.GetAll();
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
            dgvEntityList.AfterCellUpdate += dgvEntityList_AfterCellUpdate;
        }

        /// <summary>
        /// A new request counts in base units until a unit of measure says otherwise.
        /// </summary>
        private void entityBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            InventoryRequest request = new InventoryRequest();
            request.BaseQtyPerUom = 1;
            e.NewObject = request;
        }

        /// <summary>
        /// Keeps the base quantity in step with the quantity typed in.
        /// </summary>
        private void dgvEntityList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key != InventoryRequestColumn.Quantity.ToString()) return;
            InventoryRequest request = e.Cell.Row.ListObject as InventoryRequest;
            if (request == null) return;
            request.BaseQty = request.Quantity * request.BaseQtyPerUom;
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
