using System;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// "Fix Brand Transfer" (database tools): after a brand's items were transferred to a new brand,
    /// moves the barcodes left on the old brand's items to the new brand's items of the same code,
    /// size and colour (ItemBarcodeService.MoveBarcodesToBrand) and says how many moved.
    /// </summary>
    public partial class FrmFixOldBrandBarcodes : CForm
    {
        public FrmFixOldBrandBarcodes()
        {
            InitializeComponent();
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Brandmngt.PopulateComboBox(cmbOldBrand, null, false, true);
            Brandmngt.PopulateComboBox(cmbNewBrand, null, false, true);
            btnFix.Click += delegate { Fix(); };
        }

        /// <summary>
        /// Needs two different brands; returns the number of barcodes moved (-1 when not run).
        /// </summary>
        public int Fix()
        {
            if (cmbOldBrand.Value == null || cmbNewBrand.Value == null || Equals(cmbOldBrand.Value, cmbNewBrand.Value))
            {
                lblResult.Text = "Choose the old brand and the new brand (two different brands).";
                return -1;
            }
            int moved = new ItemBarcodeService().MoveBarcodesToBrand((int)cmbOldBrand.Value, (int)cmbNewBrand.Value);
            lblResult.Text = string.Format("{0} barcodes moved to the new brand's items.", moved);
            return moved;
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
