// The window of FrmPurchReceiptAndroidScanner: open orders, the chosen order's
// lines, the barcode box, the listener's status and buttons, laid out plainly.
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Purch
{
    partial class FrmPurchReceiptAndroidScanner
    {
        private System.ComponentModel.IContainer components = null;
        private UltraGrid dgvOrders;
        private BindingSource orderBindingSource;
        private UltraGrid dgvLines;
        private BindingSource lineBindingSource;
        private UltraLabel lblBarcode;
        private UltraTextEditor tbxBarcode;
        private UltraLabel lblMessage;
        private UltraLabel lblListenerStatus;
        private UltraButton btnStartListening;
        private UltraButton btnStopListening;
        private UltraButton btnPostReceipt;
        private UltraButton btnReload;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dgvOrders = new UltraGrid();
            this.orderBindingSource = new BindingSource(this.components);
            this.dgvLines = new UltraGrid();
            this.lineBindingSource = new BindingSource(this.components);
            this.lblBarcode = new UltraLabel();
            this.tbxBarcode = new UltraTextEditor();
            this.lblMessage = new UltraLabel();
            this.lblListenerStatus = new UltraLabel();
            this.btnStartListening = new UltraButton();
            this.btnStopListening = new UltraButton();
            this.btnPostReceipt = new UltraButton();
            this.btnReload = new UltraButton();
            this.SuspendLayout();
            this.orderBindingSource.DataSource = typeof(BrataTo.Entities.PurchaseHeader);
            this.dgvOrders.Name = "dgvOrders";
            this.dgvOrders.DataSource = this.orderBindingSource;
            this.dgvOrders.SetBounds(12, 12, 860, 150);
            this.dgvOrders.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(this.dgvOrders);
            this.lineBindingSource.DataSource = typeof(BrataTo.Entities.PurchaseLine);
            this.dgvLines.Name = "dgvLines";
            this.dgvLines.DataSource = this.lineBindingSource;
            this.dgvLines.SetBounds(12, 172, 860, 250);
            this.dgvLines.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right | AnchorStyles.Bottom;
            this.Controls.Add(this.dgvLines);
            this.lblBarcode.Text = "Barcode";
            this.lblBarcode.SetBounds(12, 435, 70, 20);
            this.lblBarcode.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Controls.Add(this.lblBarcode);
            this.tbxBarcode.Name = "tbxBarcode";
            this.tbxBarcode.SetBounds(90, 432, 220, 22);
            this.tbxBarcode.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Controls.Add(this.tbxBarcode);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.SetBounds(320, 435, 552, 20);
            this.lblMessage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Controls.Add(this.lblMessage);
            this.lblListenerStatus.Name = "lblListenerStatus";
            this.lblListenerStatus.SetBounds(12, 467, 300, 20);
            this.lblListenerStatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.Controls.Add(this.lblListenerStatus);
            this.btnStartListening.Name = "btnStartListening";
            this.btnStartListening.Text = "Start Listening";
            this.btnStartListening.SetBounds(432, 464, 105, 24);
            this.btnStartListening.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnStartListening);
            this.btnStopListening.Name = "btnStopListening";
            this.btnStopListening.Text = "Stop Listening";
            this.btnStopListening.SetBounds(542, 464, 105, 24);
            this.btnStopListening.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnStopListening);
            this.btnReload.Name = "btnReload";
            this.btnReload.Text = "Reload";
            this.btnReload.SetBounds(652, 464, 105, 24);
            this.btnReload.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnReload);
            this.btnPostReceipt.Name = "btnPostReceipt";
            this.btnPostReceipt.Text = "Post Receipt";
            this.btnPostReceipt.SetBounds(762, 464, 110, 24);
            this.btnPostReceipt.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.Add(this.btnPostReceipt);
            this.ClientSize = new System.Drawing.Size(884, 498);
            this.Name = "FrmPurchReceiptAndroidScanner";
            this.Text = "Purchase Receipt Scanning";
            this.ResumeLayout(false);
        }
    }
}
