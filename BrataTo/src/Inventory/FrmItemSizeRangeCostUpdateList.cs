using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Item size range cost update ("Item Range Update" tool): the size ranges of a brand's items
    /// (ItemService.GetSizeRangeCostLines) with their unit cost; a new unit cost typed on a line is
    /// given to every size of that range when "Update" is pressed (ItemService.UpdateSizeRangeCost).
    /// </summary>
    public partial class FrmItemSizeRangeCostUpdateList : CForm
    {
        private ItemService _itemService;

        public FrmItemSizeRangeCostUpdateList()
        {
            InitializeComponent();
        }

        private ItemService Itemservice
        {
            get
            {
                if (_itemService == null) _itemService = new ItemService();
                return _itemService;
            }
        }

        public List<ItemSizeRangeCostLine> EntityList
        {
            get { return lineBindingSource.DataSource as List<ItemSizeRangeCostLine>; }
            set { lineBindingSource.DataSource = value; }
        }

        private int? BrandID
        {
            get
            {
                if (cmbBrand.Value == null) return null;
                return (int)cmbBrand.Value;
            }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.ItemMngt; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ControlMngt.UltraGridEditable(ref dgvLines);
            dgvLines.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            dgvLines.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            foreach (UltraGridColumn column in dgvLines.DisplayLayout.Bands[0].Columns)
                column.CellActivation = column.Key == "NewUnitCost" ? Activation.AllowEdit : Activation.NoEdit;
            FormatControls.FormatCurrency(dgvLines, new string[] { "UnitCost", "NewUnitCost" });
            Brandmngt.PopulateComboBox(cmbBrand, null, false, true);
            btnLoad.Click += delegate { LoadLines(); };
            btnUpdate.Click += delegate { UpdateCosts(); };
        }

        public void LoadLines()
        {
            EntityList = Itemservice.GetSizeRangeCostLines(BrandID);
        }

        /// <summary>
        /// Every line with a new unit cost updates its range's sizes. Returns the number of sizes
        /// updated.
        /// </summary>
        public int UpdateCosts()
        {
            dgvLines.UpdateData();
            if (EntityList == null) return 0;
            int updated = 0;
            foreach (ItemSizeRangeCostLine line in EntityList)
                updated += Itemservice.UpdateSizeRangeCost(line);
            lineBindingSource.ResetBindings(false);
            lblResult.Text = string.Format("{0} sizes updated.", updated);
            return updated;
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
