using System.Windows.Forms;
using Infragistics.Win.Misc;
using BrataTo.Entities;

namespace BrataTo.Purch
{
    /// <summary>
    /// Asked when a scan would receive more of a purchase order line than is outstanding: Yes adds
    /// one to the line's quantity, No refuses the scan, Ignore adds it and stops asking for this line
    /// while the card is open.
    /// </summary>
    public class FrmIncrementPurchLineFromBarcodePrompt : CForm
    {
        private UltraLabel lblMessage;
        private UltraButton btnYes;
        private UltraButton btnNo;
        private UltraButton btnIgnore;

        public FrmIncrementPurchLineFromBarcodePrompt(PurchaseLine purchaseLine)
        {
            InitializeComponent();
            lblMessage.Text = string.Format("All {0:0.##} of \"{1}\" have been received. Add one more to the order line?",
                purchaseLine.Quantity, purchaseLine.Description ?? purchaseLine.BrandItemCodeC);
        }

        private void InitializeComponent()
        {
            this.lblMessage = new UltraLabel();
            this.btnYes = new UltraButton();
            this.btnNo = new UltraButton();
            this.btnIgnore = new UltraButton();
            this.SuspendLayout();
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.SetBounds(12, 12, 376, 60);
            this.btnYes.Name = "btnYes";
            this.btnYes.Text = "Yes";
            this.btnYes.DialogResult = DialogResult.Yes;
            this.btnYes.SetBounds(72, 84, 100, 26);
            this.btnNo.Name = "btnNo";
            this.btnNo.Text = "No";
            this.btnNo.DialogResult = DialogResult.No;
            this.btnNo.SetBounds(180, 84, 100, 26);
            this.btnIgnore.Name = "btnIgnore";
            this.btnIgnore.Text = "Yes, don't ask again";
            this.btnIgnore.DialogResult = DialogResult.Ignore;
            this.btnIgnore.SetBounds(288, 84, 100, 26);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnYes);
            this.Controls.Add(this.btnNo);
            this.Controls.Add(this.btnIgnore);
            this.AcceptButton = this.btnYes;
            this.CancelButton = this.btnNo;
            this.ClientSize = new System.Drawing.Size(400, 122);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmIncrementPurchLineFromBarcodePrompt";
            this.Text = "Receive more than ordered";
            this.ResumeLayout(false);
        }
    }
}
