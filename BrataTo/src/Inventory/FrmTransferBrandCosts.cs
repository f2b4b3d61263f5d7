using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Transfers the costs of a brand's items from one vendor to another (item management's
    /// "Transfer Costs", opened on its brand and vendor filters): every cost of the brand's items for
    /// the "from" vendor (none: the costs for no vendor) is given to the "to" vendor
    /// (ItemService.TransferBrandCosts).
    /// </summary>
    public class FrmTransferBrandCosts : CForm
    {
        private int? _brandId;
        private int? _fromVendorId;
        private ItemService itemService = new ItemService();
        private BrandService brandService = new BrandService();

        private UltraLabel lblBrand;
        private UltraTextEditor tbxBrand;
        private UltraLabel lblFromVendor;
        private UltraCombo cmbFromVendor;
        private UltraLabel lblToVendor;
        private UltraCombo cmbToVendor;
        private UltraButton btnTransfer;
        private UltraButton btnClose;

        public FrmTransferBrandCosts(int? brandId, int? vendorId)
        {
            _brandId = brandId;
            _fromVendorId = vendorId;
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode) return;
            Brand brand = _brandId.HasValue ? brandService.GetById(_brandId.Value) : null;
            tbxBrand.Text = brand == null ? string.Empty : brand.Name;
            Vendormngt.PopulateComboBox(cmbFromVendor, null, false, false, true);
            Vendormngt.PopulateComboBox(cmbToVendor, null, false, false, true);
            cmbFromVendor.Value = _fromVendorId;
            btnTransfer.Enabled = _brandId.HasValue;
        }

        private int? FromVendorId
        {
            get { return cmbFromVendor.Value == null || cmbFromVendor.Value is DBNull ? (int?)null : Convert.ToInt32(cmbFromVendor.Value); }
        }

        private int? ToVendorId
        {
            get { return cmbToVendor.Value == null || cmbToVendor.Value is DBNull ? (int?)null : Convert.ToInt32(cmbToVendor.Value); }
        }

        /// <summary>
        /// Whether the transfer can run: a brand, a "to" vendor, and not the "from" vendor itself.
        /// </summary>
        public bool CanTransfer
        {
            get { return _brandId.HasValue && ToVendorId.HasValue && ToVendorId != FromVendorId; }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            // Nothing to do without a brand and a second vendor.
            if (!CanTransfer)
                return;
            int count = itemService.TransferBrandCosts(_brandId.Value, FromVendorId, ToVendorId.Value);
            MessageBox.Show(MLMsg.TransferComplete + " (" + count + ")");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblBrand = new UltraLabel();
            this.tbxBrand = new UltraTextEditor();
            this.lblFromVendor = new UltraLabel();
            this.cmbFromVendor = new UltraCombo();
            this.lblToVendor = new UltraLabel();
            this.cmbToVendor = new UltraCombo();
            this.btnTransfer = new UltraButton();
            this.btnClose = new UltraButton();
            this.SuspendLayout();
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Text = MLRec.Brand;
            this.lblBrand.SetBounds(12, 15, 120, 20);
            this.tbxBrand.Name = "tbxBrand";
            this.tbxBrand.ReadOnly = true;
            this.tbxBrand.SetBounds(140, 12, 220, 22);
            this.lblFromVendor.Name = "lblFromVendor";
            this.lblFromVendor.Text = MLText.TransferFrom;
            this.lblFromVendor.SetBounds(12, 43, 120, 20);
            this.cmbFromVendor.Name = "cmbFromVendor";
            this.cmbFromVendor.SetBounds(140, 40, 220, 22);
            this.lblToVendor.Name = "lblToVendor";
            this.lblToVendor.Text = MLRec.Vendor;
            this.lblToVendor.SetBounds(12, 71, 120, 20);
            this.cmbToVendor.Name = "cmbToVendor";
            this.cmbToVendor.SetBounds(140, 68, 220, 22);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Text = "Transfer";
            this.btnTransfer.SetBounds(204, 104, 75, 24);
            this.btnTransfer.Click += new EventHandler(this.btnTransfer_Click);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.SetBounds(285, 104, 75, 24);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.Controls.Add(this.lblBrand);
            this.Controls.Add(this.tbxBrand);
            this.Controls.Add(this.lblFromVendor);
            this.Controls.Add(this.cmbFromVendor);
            this.Controls.Add(this.lblToVendor);
            this.Controls.Add(this.cmbToVendor);
            this.Controls.Add(this.btnTransfer);
            this.Controls.Add(this.btnClose);
            this.ClientSize = new System.Drawing.Size(380, 140);
            this.Name = "FrmTransferBrandCosts";
            this.Text = "Transfer Brand Costs";
            this.ResumeLayout(false);
        }
    }
}
