using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.ReportMngt;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item price list ("Item Price List" tool; the older test screen is "Item Price List Old"): the
    /// sales prices of the items of a brand (or of every brand), with their cost, where the price comes
    /// from and the sizes priced on their own (ItemService.GetItemPriceList); "Print" prints the list
    /// (ItemPriceListMngt).
    /// </summary>
    public class FrmItemPriceList : CListForm
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvEntityList;
        private UltraLabel lblBrand;
        private UltraComboEditor cmbBrand;
        private UltraButton btnFillList;
        private UltraButton btnPrint;
        private ItemService itemService = new ItemService();

        public FrmItemPriceList()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = "Item Price";
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        /// <summary>The brand listed; null for every brand.</summary>
        public int? BrandId
        {
            get { return cmbBrand.Value as int?; }
            set { cmbBrand.Value = value; }
        }

        /// <summary>The lines listed.</summary>
        public List<ItemPrice> PriceList
        {
            get { return entityBindingSource.DataSource as List<ItemPrice>; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            foreach (Brand brand in new BrandService().GetAll().OrderBy(b => b.Name))
                cmbBrand.Items.Add(brand.Id, brand.Name);
            btnFillList.Click += (sender, args) => FillList();
            btnPrint.Click += (sender, args) => Print();
        }

        /// <summary>Lists the prices of the chosen brand's items.</summary>
        public void FillList()
        {
            try
            {
                entityBindingSource.DataSource = itemService.GetItemPriceList(BrandId);
                if (dgvEntityList.DisplayLayout.Bands.Count > 0)
                    FormatControls.FormatCurrency(dgvEntityList, new string[] { "UnitCost", "UnitCostDiscounted", "UnitPrice", "UnitPriceIncTax" });
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Prints the list shown (filled first when empty); the tax code named on it is the one all
        /// the listed items share, else none.
        /// </summary>
        private void Print()
        {
            if (PriceList == null)
                FillList();
            if (PriceList == null || PriceList.Count == 0)
                return;
            try
            {
                List<int?> taxCodeIds = PriceList.Select(p => itemService.GetById(p.ItemID)).Where(i => i != null)
                    .Select(i => i.SalesTaxCodeId).Distinct().ToList();
                string taxCode = null;
                if (taxCodeIds.Count == 1 && taxCodeIds[0].HasValue)
                {
                    TaxCode code = new TaxCodeService().GetById(taxCodeIds[0].Value);
                    if (code != null) taxCode = code.Code;
                }
                using (ItemPriceListMngt mngt = new ItemPriceListMngt())
                {
                    mngt.Print(new List<ItemPrice>(PriceList), taxCode);
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblBrand = new UltraLabel();
            this.cmbBrand = new UltraComboEditor();
            this.btnFillList = new UltraButton();
            this.btnPrint = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.SuspendLayout();
            this.lblBrand.Location = new System.Drawing.Point(12, 15);
            this.lblBrand.Name = "lblBrand";
            this.lblBrand.Size = new System.Drawing.Size(100, 20);
            this.lblBrand.Text = "Brand to Display:";
            this.cmbBrand.Location = new System.Drawing.Point(118, 12);
            this.cmbBrand.Name = "cmbBrand";
            this.cmbBrand.NullText = "(all brands)";
            this.cmbBrand.Size = new System.Drawing.Size(220, 21);
            this.btnFillList.Location = new System.Drawing.Point(344, 11);
            this.btnFillList.Name = "btnFillList";
            this.btnFillList.Size = new System.Drawing.Size(75, 23);
            this.btnFillList.Text = "Fill List";
            this.btnPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnPrint.Location = new System.Drawing.Point(697, 11);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.Text = "Print";
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.entityBindingSource.DataSource = typeof(ItemPrice);
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 42);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(760, 408);
            this.dgvEntityList.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.AddRange(new Control[] { this.lblBrand, this.cmbBrand, this.btnFillList, this.btnPrint, this.dgvEntityList });
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "FrmItemPriceList";
            this.Text = "Item Price List";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
