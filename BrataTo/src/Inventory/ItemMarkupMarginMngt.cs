using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Price management by markup or margin ("Price Management" tool): the items of a brand (or of
    /// every brand) with their unit cost (the default vendor's cost for 1), sales price, markup (profit
    /// over cost) and margin (profit over price). A markup or a margin percent entered is applied to
    /// the selected items, or to every item listed when none is selected: their price is from then on
    /// worked out from their cost by markup (ItemService.ApplyMarkup / ApplyMargin, a margin being
    /// turned into the markup that gives it).
    /// </summary>
    public class ItemMarkupMarginMngt : CListForm
    {
        /// <summary>One item of the list.</summary>
        public class MarkupMarginLine
        {
            internal Item Item;
            public int ItemId { get { return Item.Id; } }
            public string BrandItemCode { get { return Item.BrandItemCode; } }
            public string Description { get { return Item.Description; } }
            public string PriceCalcMethod { get { return BrataTo.Entities.Item.ReturnTextForPriceCalcMethodEnum(Item.PriceCalcMethodEnumAsEnum); } }
            public decimal? UnitCost { get { return Item.SpecificUnitCost; } }
            public decimal? UnitPrice { get { return Item.UnitPriceC; } }
            public decimal? MarkupPercent { get { return Item.MarkupPercentC; } }
            public decimal? MarginPercent { get { return ItemService.ReturnMargin(Item.SpecificUnitCost, Item.UnitPriceC); } }
        }

        private System.ComponentModel.IContainer components = null;
        private UltraGrid dgvEntityList;
        private UltraLabel lblBrand;
        private UltraComboEditor cmbBrand;
        private UltraButton btnFillList;
        private UltraOptionSet osMarkupMargin;
        private UltraNumericEditor unePercent;
        private UltraButton btnApply;
        private ItemService itemService = new ItemService();

        public ItemMarkupMarginMngt()
        {
            InitializeComponent();
            DGVEntityList = dgvEntityList;
            EntityName = "Item";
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

        /// <summary>True when the percent entered is a margin, false for a markup.</summary>
        public bool ByMargin
        {
            get { return osMarkupMargin.CheckedIndex == 1; }
            set { osMarkupMargin.CheckedIndex = value ? 1 : 0; }
        }

        public decimal Percent
        {
            get { return Convert.ToDecimal(unePercent.Value ?? 0m); }
            set { unePercent.Value = value; }
        }

        public List<MarkupMarginLine> Lines
        {
            get { return entityBindingSource.DataSource as List<MarkupMarginLine>; }
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            foreach (Brand brand in new BrandService().GetAll().OrderBy(b => b.Name))
                cmbBrand.Items.Add(brand.Id, brand.Name);
            btnFillList.Click += (sender, args) => FillList();
            btnApply.Click += (sender, args) => Apply();
        }

        /// <summary>Lists the active stock items of the chosen brand with their cost and price.</summary>
        public void FillList()
        {
            List<MarkupMarginLine> lines = new List<MarkupMarginLine>();
            foreach (Item item in itemService.GetAll())
            {
                if (item.Inactive || item.NonstockItem || (BrandId.HasValue && item.BrandId != BrandId))
                    continue;
                itemService.PopulateSpecificCost(item, null, null, null, 1m, true);
                itemService.PopulateUnitPriceC(item);
                lines.Add(new MarkupMarginLine { Item = item });
            }
            entityBindingSource.DataSource = lines;
            if (dgvEntityList.DisplayLayout.Bands.Count > 0)
                FormatControls.FormatCurrency(dgvEntityList, new string[] { "UnitCost", "UnitPrice" });
        }

        /// <summary>
        /// Applies the percent as a markup or margin to the selected items (all listed when none is
        /// selected) and lists them again; false, with the reason shown, when it cannot be applied.
        /// </summary>
        public bool Apply()
        {
            if (Lines == null || Lines.Count == 0)
                return false;
            if (ByMargin && Percent >= 100m)
            {
                ErrorBox.Show("A margin must be less than 100%.");
                return false;
            }
            if (!ByMargin && Percent <= -100m)
            {
                ErrorBox.Show("A markup must be more than -100%.");
                return false;
            }
            List<MarkupMarginLine> chosen = dgvEntityList.Selected.Rows.Select(r => r.ListObject as MarkupMarginLine).Where(l => l != null).ToList();
            if (chosen.Count == 0)
                chosen = Lines;
            TList<Item> items = new TList<Item>();
            foreach (MarkupMarginLine line in chosen)
                items.Add(line.Item);
            try
            {
                if (ByMargin)
                    itemService.ApplyMargin(items, Percent);
                else
                    itemService.ApplyMarkup(items, Percent);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
                return false;
            }
            FillList();
            return true;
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
            this.dgvEntityList = new UltraGrid();
            this.lblBrand = new UltraLabel();
            this.cmbBrand = new UltraComboEditor();
            this.btnFillList = new UltraButton();
            this.osMarkupMargin = new UltraOptionSet();
            this.unePercent = new UltraNumericEditor();
            this.btnApply = new UltraButton();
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
            this.dgvEntityList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.entityBindingSource.DataSource = typeof(MarkupMarginLine);
            this.dgvEntityList.DataSource = this.entityBindingSource;
            this.dgvEntityList.Location = new System.Drawing.Point(12, 42);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(760, 378);
            this.dgvEntityList.TabIndex = 0;
            this.osMarkupMargin.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.osMarkupMargin.Items.Add(false, "Markup %");
            this.osMarkupMargin.Items.Add(true, "Margin %");
            this.osMarkupMargin.CheckedIndex = 0;
            this.osMarkupMargin.Location = new System.Drawing.Point(12, 428);
            this.osMarkupMargin.Name = "osMarkupMargin";
            this.osMarkupMargin.Size = new System.Drawing.Size(180, 23);
            this.unePercent.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.unePercent.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.unePercent.Location = new System.Drawing.Point(198, 428);
            this.unePercent.Name = "unePercent";
            this.unePercent.Size = new System.Drawing.Size(80, 21);
            this.btnApply.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnApply.Location = new System.Drawing.Point(284, 427);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(75, 23);
            this.btnApply.Text = "Apply";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 462);
            this.Controls.AddRange(new Control[] { this.lblBrand, this.cmbBrand, this.btnFillList, this.dgvEntityList,
                this.osMarkupMargin, this.unePercent, this.btnApply });
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "ItemMarkupMarginMngt";
            this.Text = "Price Management";
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
