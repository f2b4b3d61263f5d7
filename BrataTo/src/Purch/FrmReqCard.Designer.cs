// The window of FrmReqCard: the header fields
// and the line grid, laid out plainly.
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Purch
{
    partial class FrmReqCard
    {
        private UltraTextEditor tbxVendor;
        private UltraLabel lblVendor;
        private UltraDateTimeEditor dteDateCreated;
        private UltraLabel lblDateCreated;
        private UltraTextEditor tbxJobCount;
        private UltraLabel lblJobCount;
        private UltraTextEditor tbxTotalCost;
        private UltraLabel lblTotalCost;
        private UltraGrid dgvLines;
        private BindingSource lineBindingSource;
        private UltraButton btnOK;
        private UltraButton btnCancel;
        private UltraButton btnSelectAll;
        private UltraButton btnCreatePurchaseOrder;
        private void InitializeComponent()
        {
            this.tbxVendor = new UltraTextEditor();
            this.lblVendor = new UltraLabel();
            this.dteDateCreated = new UltraDateTimeEditor();
            this.lblDateCreated = new UltraLabel();
            this.tbxJobCount = new UltraTextEditor();
            this.lblJobCount = new UltraLabel();
            this.tbxTotalCost = new UltraTextEditor();
            this.lblTotalCost = new UltraLabel();
            this.dgvLines = new UltraGrid();
            this.lineBindingSource = new BindingSource();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.entityBindingSource.DataSource = typeof(BrataTo.Entities.RequisitionHeader);
            this.btnSelectAll = new UltraButton();
            this.btnCreatePurchaseOrder = new UltraButton();
            this.SuspendLayout();
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.SetBounds(12, 398, 110, 24);
            this.btnSelectAll.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Controls.Add(this.btnSelectAll);
            this.btnCreatePurchaseOrder.Name = "btnCreatePurchaseOrder";
            this.btnCreatePurchaseOrder.Text = "Create Purchase Order";
            this.btnCreatePurchaseOrder.SetBounds(130, 398, 160, 24);
            this.btnCreatePurchaseOrder.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Controls.Add(this.btnCreatePurchaseOrder);
            this.lblVendor.Text = "Vendor";
            this.lblVendor.SetBounds(12, 15, 110, 20);
            this.tbxVendor.Name = "tbxVendor";
            this.tbxVendor.SetBounds(130, 12, 300, 22);
            this.tbxVendor.ReadOnly = true;
            this.Controls.Add(this.lblVendor);
            this.Controls.Add(this.tbxVendor);
            this.lblDateCreated.Text = "Date Created";
            this.lblDateCreated.SetBounds(12, 43, 110, 20);
            this.dteDateCreated.Name = "dteDateCreated";
            this.dteDateCreated.SetBounds(130, 40, 300, 22);
            this.dteDateCreated.ReadOnly = true;
            this.Controls.Add(this.lblDateCreated);
            this.Controls.Add(this.dteDateCreated);
            this.lblJobCount.Text = "Jobs";
            this.lblJobCount.SetBounds(12, 71, 110, 20);
            this.tbxJobCount.Name = "tbxJobCount";
            this.tbxJobCount.SetBounds(130, 68, 300, 22);
            this.tbxJobCount.ReadOnly = true;
            this.Controls.Add(this.lblJobCount);
            this.Controls.Add(this.tbxJobCount);
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.SetBounds(12, 99, 110, 20);
            this.tbxTotalCost.Name = "tbxTotalCost";
            this.tbxTotalCost.SetBounds(130, 96, 300, 22);
            this.tbxTotalCost.ReadOnly = true;
            this.Controls.Add(this.lblTotalCost);
            this.Controls.Add(this.tbxTotalCost);
            this.lineBindingSource.DataSource = typeof(BrataTo.Entities.RequisitionLine);
            this.dgvLines.Name = "dgvLines";
            this.dgvLines.DataSource = this.lineBindingSource;
            this.dgvLines.SetBounds(12, 128, 760, 260);
            this.dgvLines.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.Controls.Add(this.dgvLines);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.SetBounds(612, 398, 75, 24);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.SetBounds(697, 398, 75, 24);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.ClientSize = new System.Drawing.Size(784, 432);
            this.Name = "FrmReqCard";
            this.Text = "Requisition";
            this.ResumeLayout(false);
        }
    }
}
