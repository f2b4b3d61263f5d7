/*
 * Shows stocktake records in an editable grid, loads them through a service and saves them back,
 * and lets barcode scans raise physical counts. OnLoadData fetches the records and fills their
 * calculated fields, while OnSaveData commits the active grid row before saving the bound list.
 * The toolbar menu can regenerate the data, copy calculated quantities into physical ones, or push
 * counts to stock levels and reload. A scan resolves the barcode to one item barcode (asking the
 * user when several match), then finds or creates the matching record, adds one to its physical
 * count, saves it and highlights its row.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using BrataTo.ML;
using BrataTo.Barcode;
using BrataTo.Misc;
using BrataTo.FormUtils;

namespace BrataTo.Inventory
{
    /// <summary>
	/// This is the Manager Page for the <see cref="StocktakeData"/> data.
	/// </summary>
    public partial class FrmStocktakeMngt : CListForm
    {
        /// <summary>
        /// The load, save, generate, stock-level update and scan paths all go through this one
        /// service instance.
        /// </summary>
        private StocktakeDataService entityService = new StocktakeDataService();

        private SoundManager soundManager = new SoundManager();
        private ItemBarcodeService itemBarcodeService = new ItemBarcodeService();

        public FrmStocktakeMngt()
        {
            InitializeComponent();

            EntityName = MLRec.StocktakeData;

            SetHelpKeyword("Stocktake");
        }

        #region Event Handlers

        private void FrmStocktakeMngt_Load(object sender, EventArgs e)
        {
        }

        #endregion

        private TList<StocktakeData> EntityList
        {
            // The as cast yields null until a TList<StocktakeData> is assigned; the designer sets
            // the data source to a Type, so this is null before OnLoadData runs.
            get { return entityBindingSource.DataSource as TList<StocktakeData>; }
            set { entityBindingSource.DataSource = value; }
        }

        protected override void OnLoadData(EventArgs e)
        {
            EntityList = entityService.GetAll();
            // Runs on the list already bound to the grid, so the filled calculated values show in
            // the bound rows.
            entityService.PopulateCalculatedFields(EntityList);

            base.OnLoadData(e);
        }

        protected override bool OnSaveData(EventArgs e)
        {
            // Commits any pending cell edit so the typed value reaches the bound entity before the
            // list is saved.
            dgvEntityList.PerformAction(UltraGridAction.CommitRow);

            entityService.Save(EntityList);

            return base.OnSaveData(e);
        }

        protected override void OnInitControls(EventArgs e)
        {
            // Makes every column read-only except QtyPhysical, the one value counted by hand or by
            // scanning.
            ControlMngt.UltraGridNotEditableMultipleColumnsEditable(dgvEntityList, new string[] { "QtyPhysical" });

            FormatControls.FormatDecimalPlaces(dgvEntityList, 0, new string[] { "QtyCalculated", "QtyPhysical", "AdjustmentQty" });

            // The Update Adjustment Qty menu item is hidden unless the license includes that
            // feature.
            ultraToolbarsManager1.Tools["Update Adjustment Qty"].SharedProps.Visible = LicenseMngt.HasFeature(LicenseMngt.Feature.GenerateUpdateStocktakeAdjustmentQty);

            base.OnInitControls(e);
        }

        protected override void OnLoadGridEvents()
        {
            base.OnLoadGridEvents();
        }

        #region Tool and Button Events

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Generate Stocktake":
                    GenerateStocktake();
                    break;
                case "Update Adjustment Qty":
                    UpdateAdjustmentQty();
                    break;
                case "Update Stock Levels":
                    if (YesNoBox.Show(MLMsg.StocktakeUpdateQtyConfirm) != DialogResult.Yes)
                        return;

                    entityService.UpdateStockLevels(EntityList);
                    // Reloads so the grid shows the records and calculated values as the service
                    // now has them.
                    OnLoadData(new EventArgs());

                    break;
            }
        }

        private void GenerateStocktake()
        {
            if (YesNoBox.Show(MLMsg.GenerateStocktakeConfirm) != DialogResult.Yes)
                return;

            // Replaces the bound list with generated data; nothing is saved in this method.
            EntityList = entityService.GenerateData();
        }

        /// <summary>
        /// Use for scanning from barcode scanner
        /// </summary>
        protected override void OnBarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            base.OnBarcodeScanned(sender, e);

            // The base handler always runs first, even when barcode scanning is not licensed.
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.BarcodeScanning))
                return;

            ScanBarcode(e.Barcode);
        }

        private void ScanBarcode(string barcode)
        {
            GridMngt.RemoveRowHighlight(dgvEntityList);

            lblMessage.Text = "";

            TList<ItemBarcode> itemBarcodeList = itemBarcodeService.GetByBarcode(barcode);

            ItemBarcode itemBarcode = null;

            // One match is used directly; several matches play the error sound and open a picker,
            // and cancelling leaves itemBarcode null; no match shows the barcode in a red message.
            if (itemBarcodeList.Count == 1)
            {
                itemBarcode = itemBarcodeList[0];
            }
            else if (itemBarcodeList.Count > 1)
            {
                FrmItemBarcodeList f = new FrmItemBarcodeList(itemBarcodeList);
                f.lblMessage.Text = MLMsg.BarcodeMultipleFoundOnStocktake;

                soundManager.PlaySound(SoundManager.Sound.ScanError);

                if (FormMngt.ShowDialogForm(f) == DialogResult.OK)
                {
                    itemBarcode = f.CurrentEntity;
                }
            }
            else if (itemBarcodeList.Count == 0)
            {
                soundManager.PlaySound(SoundManager.Sound.ScanError);

                lblMessage.Text = string.Format(MLMsg.BarcodeXNotFound, barcode);
                lblMessage.Appearance.ForeColor = Color.Red;
            }

            if (itemBarcode == null)
                return;

            StocktakeData stocktakeData = GetRecordFromList(itemBarcode);

            // A new record is saved before its calculated fields are filled and it joins the list,
            // so the increment below saves it a second time.
            if (stocktakeData == null)
            {
                stocktakeData = new StocktakeData(itemBarcode);
                entityService.Save(stocktakeData);

                entityService.PopulateCalculatedFields(stocktakeData);

                EntityList.Add(stocktakeData);
            }

            // Each scan adds exactly one, so scanning the same barcode three times adds 3.
            stocktakeData.QtyPhysical++;
            entityService.Save(stocktakeData);

            foreach (UltraGridRow row in dgvEntityList.Rows)
            {
                StocktakeData std = (StocktakeData)row.ListObject;

                // Every row whose record Equals the scanned item barcode is highlighted and its
                // QtyPhysical cell opened for editing with its text selected; any exception from
                // focusing or entering edit mode is ignored.
                if (std.Equals(itemBarcode))
                {
                    GridMngt.HighlightRow(row);

                    try
                    {
                        dgvEntityList.Focus();
                        dgvEntityList.ActiveCell = row.Cells["QtyPhysical"];
                        dgvEntityList.PerformAction(UltraGridAction.EnterEditMode);
                        dgvEntityList.ActiveCell.SelectAll();
                    }
                    catch (Exception) { }
                }
            }

            soundManager.PlaySound(SoundManager.Sound.ScanOK);

            lblMessage.Text = MLMsg.ItemScanSuccessful;
            lblMessage.Appearance.ForeColor = Color.Black;
        }

        private StocktakeData GetRecordFromList(ItemBarcode itemBarcode)
        {
            if (itemBarcode == null)
                return null;

            return GetRecordFromList(itemBarcode.ItemId, itemBarcode.SizeId, itemBarcode.ColourId);
        }

        private StocktakeData GetRecordFromList(int itemId, int? sizeId, int? colourId)
        {
            // A missing size or colour id becomes 0, so a barcode with no size matches a record
            // whose SizeId is 0.
            if (!sizeId.HasValue)
                sizeId = 0;

            if (!colourId.HasValue)
                colourId = 0;

            return EntityList.Find(delegate(StocktakeData searchSTD)
            {
                return searchSTD.ItemId == itemId && searchSTD.SizeId == sizeId.Value && searchSTD.ColourId == colourId.Value;
            });
        }

        private void UpdateAdjustmentQty()
        {
            if (YesNoBox.Show(MLMsg.UpdateStocktakeAdjustmentQtyConfirm) != DialogResult.Yes)
                return;

            // Sets every record's physical quantity to its calculated quantity, then saves the
            // whole list in one call.
            EntityList.ForEach(delegate(StocktakeData entity) { entity.QtyPhysical = entity.QtyCalculated; });
            entityService.Save(EntityList);
        }

        #endregion
    }
}
