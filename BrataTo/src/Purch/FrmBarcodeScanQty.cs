using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using BrataTo.Entities.App_Code;

namespace BrataTo.Purch
{
    /// <summary>
    /// Asks how many units of the last scanned item are to be received; EnteredQuantity is null
    /// when what was typed is not a number.
    /// </summary>
    public class FrmBarcodeScanQty : CForm
    {
        private UltraLabel lblQuantity;
        private UltraTextEditor tbxQuantity;
        private UltraButton btnOK;
        private UltraButton btnCancel;

        public FrmBarcodeScanQty()
        {
            InitializeComponent();
        }

        public decimal? EnteredQuantity
        {
            get
            {
                decimal qty;
                if (Calcs.ConvertObjectToDecimal(tbxQuantity.Text, out qty) && qty >= 0)
                    return qty;
                return null;
            }
        }

        private void InitializeComponent()
        {
            this.lblQuantity = new UltraLabel();
            this.tbxQuantity = new UltraTextEditor();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.SuspendLayout();
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Text = "Quantity to receive";
            this.lblQuantity.SetBounds(12, 15, 120, 20);
            this.tbxQuantity.Name = "tbxQuantity";
            this.tbxQuantity.SetBounds(140, 12, 120, 22);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.SetBounds(104, 48, 75, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(185, 48, 75, 24);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.tbxQuantity);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(272, 84);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmBarcodeScanQty";
            this.Text = "Receive Units";
            this.ResumeLayout(false);
        }
    }
}
