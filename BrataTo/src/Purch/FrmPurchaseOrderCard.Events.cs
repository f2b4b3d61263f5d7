using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services;

namespace BrataTo.Purch
{
    /// <summary>
    /// The purchase order card's members: enabling the controls,
    /// the background load of the line barcodes, the design line grid, the form's, controls' and
    /// navigator's events, the toolbar, the discount and the totals.
    /// </summary>
    public partial class FrmPurchaseOrderCard
    {
        private void SetControlsEnabled()
        {
            bool hasEntity = CurrentEntity != null;
            ultraTabControl1.Enabled = hasEntity;
            tabGrids.Enabled = hasEntity && CurrentEntity.VendorId != 0;
            ugbFinancialSummary.Enabled = hasEntity;
            tbxBarcode.Enabled = hasEntity && !CurrentEntity.IsNew;
            btnBarcodeReceiveMultUnits.Enabled = tbxBarcode.Enabled;
            btnResetQtyToReceive.Enabled = tbxBarcode.Enabled;
            bindingNavigatorDeleteItem.Enabled = hasEntity;
        }

        #region Background load of the line barcodes

        private void InitBackgroundWorkers()
        {
            bgwLoadCurrentEntity.DoWork += bgwLoadCurrentEntity_DoWork;
            bgwLoadCurrentEntity.RunWorkerCompleted += bgwLoadCurrentEntity_RunWorkerCompleted;
        }

        private void UnInitBackgroundWorkers()
        {
            bgwLoadCurrentEntity.DoWork -= bgwLoadCurrentEntity_DoWork;
            bgwLoadCurrentEntity.RunWorkerCompleted -= bgwLoadCurrentEntity_RunWorkerCompleted;
        }

        /// <summary>
        /// Reads the barcodes of the current order's lines on a background worker, so that the
        /// first scan finds them without a lookup per line.
        /// </summary>
        private void ThreadedCurrentEntityLoad()
        {
            if (bgwLoadCurrentEntity.IsBusy || CurrentEntity == null || CurrentEntity.IsNew)
                return;
            bgwLoadCurrentEntity.RunWorkerAsync(CurrentEntity.Id);
        }

        private void bgwLoadCurrentEntity_DoWork(object sender, DoWorkEventArgs e)
        {
            int headerId = (int)e.Argument;
            List<PurchLineBarcode> barcodes = new List<PurchLineBarcode>();
            foreach (PurchaseLine line in new PurchaseLineService().GetByPurchaseHeaderId(headerId))
            {
                if (line.ItemId == null)
                    continue;
                PurchLineBarcode purchLineBarcode = new PurchLineBarcode
                {
                    PurchHeaderId = headerId,
                    PurchLineId = line.Id,
                    ItemId = line.ItemId.Value,
                    SizeId = line.SizeId,
                    ColourId = line.ColourId
                };
                ItemBarcode itemBarcode = new ItemBarcodeService().GetByItemIdColourIdSizeId(line.ItemId.Value, line.ColourId, line.SizeId);
                if (itemBarcode != null)
                    purchLineBarcode.Barcode = itemBarcode.Barcode;
                barcodes.Add(purchLineBarcode);
            }
            e.Result = new KeyValuePair<int, List<PurchLineBarcode>>(headerId, barcodes);
        }

        private void bgwLoadCurrentEntity_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (IsDisposed || e.Error != null || e.Result == null)
                return;
            var result = (KeyValuePair<int, List<PurchLineBarcode>>)e.Result;
            if (CurrentEntity == null || CurrentEntity.Id != result.Key)
                return;
            purchLineBarcodeList = result.Value;
        }
        #endregion

        #region Design line grid

        private void LoadDgvPurchDesignLineEvents()
        {
            purchDesignLineGridValidationMngt.Init(dgvPurchDesignLines, FormUtils.GridHeaderPopupMenuMngt.FilterType.None);
            dgvPurchDesignLines.AfterRowInsert += dgvPurchDesignLines_AfterRowInsert;
            dgvPurchDesignLines.AfterCellUpdate += dgvPurchDesignLines_AfterCellUpdate;
            dgvPurchDesignLines.AfterRowUpdate += dgvPurchDesignLines_AfterRowUpdate;
            dgvPurchDesignLines.BeforeRowsDeleted += dgvPurchDesignLines_BeforeRowsDeleted;
            dgvPurchDesignLines.Enter += dgvPurchaseLine_Enter;
        }

        private void UnloadDgvPurchDesignLineEvents()
        {
            if (dgvPurchDesignLines == null)
                return;
            dgvPurchDesignLines.AfterRowInsert -= dgvPurchDesignLines_AfterRowInsert;
            dgvPurchDesignLines.AfterCellUpdate -= dgvPurchDesignLines_AfterCellUpdate;
            dgvPurchDesignLines.AfterRowUpdate -= dgvPurchDesignLines_AfterRowUpdate;
            dgvPurchDesignLines.BeforeRowsDeleted -= dgvPurchDesignLines_BeforeRowsDeleted;
            dgvPurchDesignLines.Enter -= dgvPurchaseLine_Enter;
        }

        private void dgvPurchDesignLines_AfterRowInsert(object sender, RowEventArgs e)
        {
            CurrentPurchDesignLine.PurchaseHeaderId = CurrentEntity.Id;
            CurrentPurchDesignLine.Type = CurrentEntity.Type;
        }

        private void dgvPurchDesignLines_AfterCellUpdate(object sender, CellEventArgs e)
        {
            switch (e.Cell.Column.Key)
            {
                case "Quantity":
                case "UnitCost":
                case "TaxRatep":
                    PurchaseDesignLine line = CurrentPurchDesignLineFromGrid(e.Cell);
                    if (line != null)
                        CalculateDesignLineAmounts(line);
                    UpdateDiscountFields();
                    break;
            }
        }

        private void dgvPurchDesignLines_AfterRowUpdate(object sender, RowEventArgs e)
        {
            UpdateDesignGridCaption();
        }

        private void dgvPurchDesignLines_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            if (GridMngt.BeforeRowsDeleted<PurchaseDesignLine>(sender, e, BrataTo.ML.MLRec.PurchaseDesignLine) == GridMngt.RowsDeleteResult.Error)
                LoadPurchaseDesignLineData();
        }

        /// <summary>
        /// A design line's costs, as a purchase line's: the unit cost inc or ex tax as the order
        /// says, line costs the quantity times the unit costs.
        /// </summary>
        private void CalculateDesignLineAmounts(PurchaseDesignLine line)
        {
            bool incTax = CurrentEntity != null && CurrentEntity.AmountsIncludeTax;
            decimal rate = line.TaxRatep / 100m;
            line.AmountsIncludeTax = incTax;
            line.UnitCostIncTax = incTax ? line.UnitCost : Math.Round(line.UnitCost * (1m + rate), 4);
            line.UnitCostExTax = incTax ? Math.Round(line.UnitCost / (1m + rate), 4) : line.UnitCost;
            line.LineCost = Math.Round(line.Quantity * line.UnitCost, 2);
            line.LineCostIncTax = Math.Round(line.Quantity * line.UnitCostIncTax, 2);
            line.LineCostExTax = Math.Round(line.Quantity * line.UnitCostExTax, 2);
            line.LineTaxAmount = line.LineCostIncTax - line.LineCostExTax;
        }
        #endregion

        #region Form and control events

        private void LoadFormEvents()
        {
            ultraTabControl1.SelectedTabChanged += ultraTabControl1_SelectedTabChanged;
        }

        private void UnLoadFormEvents()
        {
            if (ultraTabControl1 != null)
                ultraTabControl1.SelectedTabChanged -= ultraTabControl1_SelectedTabChanged;
        }

        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (e.Tab != null && e.Tab.Key == "Scanning" && tbxBarcode.Enabled)
                tbxBarcode.Focus();
        }

        private void LoadControlEvents()
        {
            tbxBarcode.KeyDown += tbxBarcode_KeyDown;
            btnResetQtyToReceive.Click += btnResetQtyToReceive_Click;
            btnBarcodeReceiveMultUnits.Click += btnBarcodeReceiveMultUnits_Click;
            btnReload.Click += btnReload_Click;
            cmbVendorID.ValueChanged += cmbVendorID_ValueChanged;
            cbxAmountsIncTax.CheckedChanged += cbxAmountsIncTax_CheckedChanged;
            tbxDiscountPercent.ValueChanged += tbxDiscount_ValueChanged;
            tbxDiscountAmountIncTax.ValueChanged += tbxDiscount_ValueChanged;
        }

        private void UnLoadControlEvents()
        {
            if (tbxBarcode == null)
                return;
            tbxBarcode.KeyDown -= tbxBarcode_KeyDown;
            btnResetQtyToReceive.Click -= btnResetQtyToReceive_Click;
            btnBarcodeReceiveMultUnits.Click -= btnBarcodeReceiveMultUnits_Click;
            btnReload.Click -= btnReload_Click;
            cmbVendorID.ValueChanged -= cmbVendorID_ValueChanged;
            cbxAmountsIncTax.CheckedChanged -= cbxAmountsIncTax_CheckedChanged;
            tbxDiscountPercent.ValueChanged -= tbxDiscount_ValueChanged;
            tbxDiscountAmountIncTax.ValueChanged -= tbxDiscount_ValueChanged;
        }

        /// <summary>
        /// The scanner types the barcode into the scan field and ends it with Enter.
        /// </summary>
        private void tbxBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            e.Handled = true;
            e.SuppressKeyPress = true;
            string barcode = tbxBarcode.Text.TrimStart(scanPrefix).Trim();
            tbxBarcode.Text = "";
            if (barcode.Length > 0)
                ScanBarcode(barcode);
        }

        private void btnResetQtyToReceive_Click(object sender, EventArgs e)
        {
            ResetQtyToReceive();
        }

        private void btnBarcodeReceiveMultUnits_Click(object sender, EventArgs e)
        {
            ReceiveMultipleUnits();
        }

        private void btnReload_Click(object sender, EventArgs e)
        {
            if (!SaveAll())
                return;
            ReloadData();
            LoadSubformData();
        }

        /// <summary>
        /// A vendor picked for an order brings its tax code and, while the order has none, its
        /// default discount.
        /// </summary>
        private void cmbVendorID_ValueChanged(object sender, EventArgs e)
        {
            if (CurrentEntity == null || !(cmbVendorID.Value is int))
                return;
            Vendor vendor = new VendorService().GetById((int)cmbVendorID.Value);
            if (vendor == null)
                return;
            if (vendor.TaxCodeId.HasValue)
                CurrentEntity.VendorTaxCodeId = vendor.TaxCodeId;
            if (CurrentEntity.DiscountTypeAsEnum == PurchaseHeader.DiscountTypeEnum.None && vendor.DefaultDiscountPercent != 0)
            {
                CurrentEntity.DiscountPercent = vendor.DefaultDiscountPercent;
                CurrentEntity.DiscountTypeAsEnum = PurchaseHeader.DiscountTypeEnum.Percent;
            }
            SetControlsEnabled();
        }

        private void cbxAmountsIncTax_CheckedChanged(object sender, EventArgs e)
        {
            UpdateDiscountFields();
        }

        /// <summary>
        /// A discount typed as a percent or an amount makes that the order's discount type.
        /// </summary>
        private void tbxDiscount_ValueChanged(object sender, EventArgs e)
        {
            if (CurrentEntity == null || updatingDiscount || !((Control)sender).Focused)
                return;
            decimal value;
            Calcs.ConvertObjectToDecimal(((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Text, out value);
            if (sender == tbxDiscountPercent)
            {
                CurrentEntity.DiscountPercent = value;
                CurrentEntity.DiscountTypeAsEnum = value == 0 ? PurchaseHeader.DiscountTypeEnum.None : PurchaseHeader.DiscountTypeEnum.Percent;
            }
            else
            {
                CurrentEntity.DiscountAmount = value;
                CurrentEntity.DiscountTypeAsEnum = value == 0 ? PurchaseHeader.DiscountTypeEnum.None : PurchaseHeader.DiscountTypeEnum.Fixed;
            }
            UpdateDiscountFields();
        }
        #endregion

        #region Navigator

        private void LoadBindingNavigatorEvents()
        {
            bindingNavigatorAddNewItem.Click += bindingNavigatorAddNewItem_Click;
            bindingNavigatorDeleteItem.Click += bindingNavigatorDeleteItem_Click;
        }

        private void UnLoadBindingNavigatorEvents()
        {
            if (bindingNavigatorAddNewItem == null)
                return;
            bindingNavigatorAddNewItem.Click -= bindingNavigatorAddNewItem_Click;
            bindingNavigatorDeleteItem.Click -= bindingNavigatorDeleteItem_Click;
        }

        /// <summary>
        /// A new order: the next order number, created and ordered today, shipped to the company.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // The navigator added the record at the end of the list: the card moves onto it.
            if (entityBindingSource.Count == 0)
                return;
            entityBindingSource.Position = entityBindingSource.Count - 1;
            if (CurrentEntity == null || !CurrentEntity.IsNew)
                return;
            int number = 0;
            foreach (PurchaseHeader header in EntityService.GetByType((int)PurchaseHeader.PurchaseDocType.Order))
                number = Math.Max(number, header.Number);
            CurrentEntity.TypeEnum = PurchaseHeader.PurchaseDocType.Order;
            CurrentEntity.Number = number + 1;
            CurrentEntity.DateCreated = DateTime.Now;
            CurrentEntity.DateOrdered = DateTime.Today;
            if (Companysetup != null)
            {
                CurrentEntity.ShipToName = Companysetup.CompanyName;
                CurrentEntity.ShipToAddress1 = Companysetup.CompanyAddress1;
                CurrentEntity.ShipToAddress2 = Companysetup.CompanyAddress2;
                CurrentEntity.ShipToCity = Companysetup.CompanyCity;
                CurrentEntity.ShipToPostCode = Companysetup.CompanyPostCode;
                CurrentEntity.ShipToState = Companysetup.CompanyState;
                CurrentEntity.ShipToPhone = Companysetup.CompanyPhone;
            }
            entityBindingSource.ResetBindings(false);
            SetControlsEnabled();
            LoadSubformData();
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (CurrentEntity == null)
                return;
            if (YesNoBox.Show(string.Format(BrataTo.ML.MLMsg.DeleteCurrentEntityConfirm, BrataTo.ML.MLRec.PurchaseOrderHeader)) != DialogResult.Yes)
                return;
            PurchaseHeader header = CurrentEntity;
            if (!header.IsNew)
            {
                if (PurchLineList != null)
                    foreach (PurchaseLine line in PurchLineList)
                        PurchaseLineservice.Delete(line);
                if (PurchDesignLineList != null)
                    foreach (PurchaseDesignLine line in PurchDesignLineList)
                        purchaseDesignLineService.Delete(line);
                EntityService.Delete(header);
            }
            entityBindingSource.Remove(header);
        }
        #endregion

        #region Toolbar

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Save":
                        if (SaveAll())
                        {
                            UpdateTotalFields();
                            UpdateItemGridCaption();
                            UpdateDesignGridCaption();
                        }
                        break;
                    case "Receive Multiple Units":
                        ReceiveMultipleUnits();
                        break;
                    case "Reset Qty To Receive":
                        ResetQtyToReceive();
                        break;
                    case "Print Order":
                        PrintOrder();
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Saves the order and prints it (the report's prompt also e-mails it or saves it as a PDF).
        /// </summary>
        private void PrintOrder()
        {
            if (CurrentEntity == null || !SaveAll())
                return;
            using (var printMngt = new ReportMngt.CustomPurchaseOrderReportMngt())
            {
                printMngt.Print(CurrentEntity);
            }
        }

        /// <summary>
        /// Nothing of the order is to be received any more (after a count that went wrong).
        /// </summary>
        private void ResetQtyToReceive()
        {
            if (PurchLineList == null)
                return;
            foreach (PurchaseLine line in PurchLineList)
                line.QtyToReceive = 0;
            SavePurchaseLines();
            UpdateTotalFields();
            ClearBarcodeDetails();
        }
        #endregion

        #region Totals and captions

        private bool updatingDiscount;

        /// <summary>
        /// Recalculates the lines' amounts, then the order's discount from its type (a percent of the
        /// lines' total, or a fixed amount shown as that percent), then the totals.
        /// </summary>
        private void UpdateDiscountFields()
        {
            if (CurrentEntity == null)
                return;
            updatingDiscount = true;
            try
            {
                decimal total = 0;
                if (PurchLineList != null)
                    foreach (PurchaseLine line in PurchLineList)
                    {
                        PurchaseLineservice.CalculateAmounts(line, CurrentEntity.AmountsIncludeTax);
                        total += line.LineCostIncTax;
                    }
                if (PurchDesignLineList != null)
                    foreach (PurchaseDesignLine line in PurchDesignLineList)
                    {
                        CalculateDesignLineAmounts(line);
                        total += line.LineCostIncTax;
                    }
                switch (CurrentEntity.DiscountTypeAsEnum)
                {
                    case PurchaseHeader.DiscountTypeEnum.Percent:
                        CurrentEntity.DiscountAmount = Math.Round(total * CurrentEntity.DiscountPercent / 100m, 2);
                        break;
                    case PurchaseHeader.DiscountTypeEnum.Fixed:
                        CurrentEntity.DiscountPercent = total == 0 ? 0 : Math.Round(CurrentEntity.DiscountAmount / total * 100m, 2);
                        break;
                    default:
                        CurrentEntity.DiscountAmount = 0;
                        CurrentEntity.DiscountPercent = 0;
                        break;
                }
            }
            finally
            {
                updatingDiscount = false;
            }
            UpdateTotalFields();
        }

        /// <summary>
        /// The cost of what is to be received (ex and inc tax) and the order's total less its discount.
        /// </summary>
        private void UpdateTotalFields()
        {
            decimal receiptExTax = 0, receiptIncTax = 0, totalIncTax = 0;
            if (PurchLineList != null)
                foreach (PurchaseLine line in PurchLineList)
                {
                    receiptExTax += line.QtyToReceive * line.UnitCostExTax;
                    receiptIncTax += line.QtyToReceive * line.UnitCostIncTax;
                    totalIncTax += line.LineCostIncTax;
                }
            if (PurchDesignLineList != null)
                foreach (PurchaseDesignLine line in PurchDesignLineList)
                {
                    receiptExTax += line.QtyToReceive * line.UnitCostExTax;
                    receiptIncTax += line.QtyToReceive * line.UnitCostIncTax;
                    totalIncTax += line.LineCostIncTax;
                }
            if (CurrentEntity != null)
                totalIncTax -= CurrentEntity.DiscountAmount;
            tbxTotalReceiptCostExTax.Text = Math.Round(receiptExTax, 2).ToString("0.00");
            tbxTotalReceiptCostIncTax.Text = Math.Round(receiptIncTax, 2).ToString("0.00");
            tbxTotalDiscountedCostIncTax.Text = Math.Round(totalIncTax, 2).ToString("0.00");
        }

        /// <summary>
        /// The comments column's header says how many lines carry a comment.
        /// </summary>
        private void UpdateLinesCommentColumnCaption()
        {
            if (dgvPurchaseLine.DisplayLayout.Bands.Count == 0 || !dgvPurchaseLine.DisplayLayout.Bands[0].Columns.Exists("Comments"))
                return;
            int count = 0;
            if (PurchLineList != null)
                foreach (PurchaseLine line in PurchLineList)
                    if (!string.IsNullOrEmpty(line.Comments))
                        count++;
            dgvPurchaseLine.DisplayLayout.Bands[0].Columns["Comments"].Header.Caption = count == 0 ? "Comments" : string.Format("Comments ({0})", count);
        }

        private void UpdateItemGridCaption()
        {
            tabGrids.Tabs["Items"].Text = string.Format("Items ({0})", PurchLineList == null ? 0 : PurchLineList.Count);
        }

        private void UpdateDesignGridCaption()
        {
            tabGrids.Tabs["Designs"].Text = string.Format("Designs ({0})", PurchDesignLineList == null ? 0 : PurchDesignLineList.Count);
        }
        #endregion
    }
}
