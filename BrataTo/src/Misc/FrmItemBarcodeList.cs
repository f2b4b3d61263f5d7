using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Misc
{
    /// <summary>
    /// Asks which of several item barcodes a scan meant (stocktake, purchase order and job cards):
    /// the barcodes with their item, size and colour; OK takes the selected row.
    /// </summary>
    public partial class FrmItemBarcodeList : CForm
    {
        public UltraLabel lblMessage;
        private UltraGrid dgvEntityList;
        private UltraButton btnOK;
        private UltraButton btnCancel;
        private BindingSource entityBindingSource;

        public FrmItemBarcodeList(TList<ItemBarcode> itemBarcodeList)
        {
            InitializeComponent();
            entityBindingSource.DataSource = itemBarcodeList;
        }

        public FrmItemBarcodeList(VList<ItemBarcodeWithItemFields> itemBarcodeList)
        {
            InitializeComponent();
            entityBindingSource.DataSource = new ItemBarcodeWithItemFieldsService().PopulateCalculatedFields(itemBarcodeList);
        }

        /// <summary>
        /// The chosen barcode, when the list holds item barcodes.
        /// </summary>
        public ItemBarcode CurrentEntity
        {
            get { return entityBindingSource.Current as ItemBarcode; }
        }

        /// <summary>
        /// The chosen barcode, when the list holds barcodes with their item fields.
        /// </summary>
        public ItemBarcodeWithItemFields CurrentEntityWIF
        {
            get { return entityBindingSource.Current as ItemBarcodeWithItemFields; }
        }

        private void dgvEntityList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new UltraLabel();
            this.dgvEntityList = new UltraGrid();
            this.btnOK = new UltraButton();
            this.btnCancel = new UltraButton();
            this.entityBindingSource = new BindingSource();
            this.SuspendLayout();
            this.lblMessage.Dock = DockStyle.Top;
            this.lblMessage.Height = 40;
            this.lblMessage.Name = "lblMessage";
            this.dgvEntityList.Dock = DockStyle.Fill;
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.DoubleClickRow += new DoubleClickRowEventHandler(this.dgvEntityList_DoubleClickRow);
            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 36;
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.SetBounds(8, 6, 80, 24);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.SetBounds(96, 6, 80, 24);
            buttons.Controls.Add(this.btnOK);
            buttons.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(buttons);
            this.Controls.Add(this.lblMessage);
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(640, 320);
            this.Name = "FrmItemBarcodeList";
            this.Text = "Item Barcodes";
            this.ResumeLayout(false);
        }
    }
}
