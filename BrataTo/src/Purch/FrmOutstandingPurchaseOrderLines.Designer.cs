// The window of FrmOutstandingPurchaseOrderLines: the grid of outstanding order
// lines, "Open Order" and "Reload", laid out plainly.
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Purch
{
    partial class FrmOutstandingPurchaseOrderLines
    {
        private UltraGrid dgvEntityList;
        private UltraButton btnOpenOrder;
        private UltraButton btnReload;

        private void InitializeComponent()
        {
            this.dgvEntityList = new UltraGrid();
            this.btnOpenOrder = new UltraButton();
            this.btnReload = new UltraButton();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.PurchaseLine);
            this.SuspendLayout();
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.SetBounds(12, 12, 860, 400);
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.Controls.Add(this.dgvEntityList);
            this.btnReload.Name = "btnReload";
            this.btnReload.Text = "Reload";
            this.btnReload.SetBounds(662, 422, 100, 24);
            this.btnReload.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnReload);
            this.btnOpenOrder.Name = "btnOpenOrder";
            this.btnOpenOrder.Text = "Open Order";
            this.btnOpenOrder.SetBounds(772, 422, 100, 24);
            this.btnOpenOrder.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnOpenOrder);
            this.ClientSize = new System.Drawing.Size(884, 456);
            this.Name = "FrmOutstandingPurchaseOrderLines";
            this.Text = "Outstanding Purchase Order Lines";
            this.ResumeLayout(false);
        }
    }
}
