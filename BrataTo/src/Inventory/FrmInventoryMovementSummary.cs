using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Inventory
{
    /// <summary>
    /// Inventory movement summary ("Invenotry Movement Summary Report" tool): for a period and a
    /// brand (or all), each item's size and colour with its stock at the start, the quantities in and
    /// out during the period and its stock at the end, from the item ledger
    /// (ItemLedgerService.GetInventoryMovementSummary). "Refresh" runs it.
    /// </summary>
    public partial class FrmInventoryMovementSummary : CForm
    {
        public FrmInventoryMovementSummary()
        {
            InitializeComponent();
        }

        public List<InventoryMovementSummaryLine> EntityList
        {
            get { return summaryBindingSource.DataSource as List<InventoryMovementSummaryLine>; }
            set { summaryBindingSource.DataSource = value; }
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
            ControlMngt.UltraGridNonEditable(ref dgvSummary);
            Brandmngt.PopulateComboBox(cmbBrand, null, false, true);
            dteFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dteTo.Value = DateTime.Today;
            FormatControls.FormatDecimalPlaces(dgvSummary, 0, new string[] { "OpeningQty", "QtyIn", "QtyOut", "ClosingQty" });
            btnRefresh.Click += delegate { RefreshSummary(); };
        }

        public void RefreshSummary()
        {
            EntityList = new ItemLedgerService().GetInventoryMovementSummary(ControlMngt.GetValueFromUltraDateTimeEditor(dteFrom),
                ControlMngt.GetValueFromUltraDateTimeEditor(dteTo), BrandID);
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
