using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using static BrataTo.Entities.UserSetup;

namespace BrataTo.Purch
{
    /// <summary>
    /// The lines of open purchase orders still to be received (TB "Outstanding Purchase Order Lines"), with
    /// the order number, vendor and expected date. "Open Order" (or a double-click) opens the line's order in
    /// the purchase order card; "Reload" reads the lines again.
    /// </summary>
    public partial class FrmOutstandingPurchaseOrderLines : CListForm
    {
        private PurchaseLineService _entityService = new PurchaseLineService();
        private PurchaseHeaderService _purchaseHeaderService = new PurchaseHeaderService();

        public FrmOutstandingPurchaseOrderLines()
        {
            InitializeComponent();
        }

        public TList<PurchaseLine> EntityList
        {
            get { return entityBindingSource.DataSource as TList<PurchaseLine>; }
        }

        public new PurchaseLine CurrentEntity
        {
            get { return entityBindingSource.Current as PurchaseLine; }
        }

        public override PermissionEnum Permissions
        {
            get { return PermissionEnum.PurchaseEntry; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnOpenOrder.Click += delegate { OpenOrder(); };
            btnReload.Click += delegate { OnLoadData(EventArgs.Empty); };
            dgvEntityList.DoubleClickRow += delegate { OpenOrder(); };
            SetHelpKeyword("AboutPurchaseOrders.html", this);
        }

        protected override void OnLoadData(EventArgs e)
        {
            base.OnLoadData(e);
            entityBindingSource.DataSource = _entityService.GetOutstandingOrderLines();
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            FormatControls.FormatCurrency(dgvEntityList, new string[] { PurchaseLineColumn.UnitCost.ToString(), PurchaseLineColumn.LineCost.ToString() });
            GridMngt.HideColumnIfRelease(dgvEntityList, PurchaseLineColumn.Id.ToString());
        }

        /// <summary>Opens the order of the selected line in the purchase order card.</summary>
        private void OpenOrder()
        {
            if (CurrentEntity == null)
                return;
            PurchaseHeader order = _purchaseHeaderService.GetById(CurrentEntity.PurchaseHeaderId);
            if (order == null)
                return;
            new PurchaseFunctions().OpenPurchaseOrderInPurchaseOrderCard(order);
        }
    }
}
