/*
 * Handles barcode scans on a purchase order card. Each scanned code is matched against an
 * in-memory list of per-line barcode records, which is brought back in line with the purchase
 * lines before every scan. A match raises the line's quantity to receive by one. When nothing
 * matches, or several records match, dialogs let the user pick a candidate line and optionally
 * store the barcode against it. If company setup allows it, the user can also add an item found by
 * its barcode as a new or enlarged line. Shared state ties the methods together:
 * lastScannedBarcode is the target for later multi-unit entry, _lineIdListCanAutoAddTo holds the
 * ids of lines that may be over-received without asking, and scanFieldEnteredBySpecialChar, set by
 * the tilde-key handler, decides whether the grid cell is focused after a scan.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using BrataTo.AppWide;
using BrataTo.Barcode;
using BrataTo.RecordMngt;
using BrataTo.Services.App_Code;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using BrataTo.Misc;
using BrataTo.ML;
using BrataTo.FormUtils;

namespace BrataTo.Purch
{
    public partial class FrmPurchaseOrderCard : CCardForm
    {
        #region BC
        /// <summary>
        /// Resolves a scan by how many records match: none, exactly one, or several. The comparison
        /// ignores case, and records with an empty barcode are never matched.
        /// </summary>
        private void ScanBarcode(string barcode)
        {
            // Cleared first, so a scan that ends without any line chosen leaves
            // ReceiveMultipleUnits with nothing to act on.
            lastScannedBarcode = null;
            //Reset screen messaging
            lblScanError.Text = "";
            lblScanError.Visible = false;

            //Update barcode list before starting
            UpdatePurchLineBarcodeList();

            //Find barcode
            List<PurchLineBarcode> foundBarcodeList = purchLineBarcodeList.FindAll(searchPLB => !string.IsNullOrEmpty(searchPLB.Barcode) && searchPLB.Barcode.Equals(barcode, StringComparison.InvariantCultureIgnoreCase));

            if (foundBarcodeList.Count == 0)
            {
                // No record matched, so the display and the grid highlight are cleared before any
                // dialog appears.
                UpdateScannedItemDisplayBlank();
                // Check if the item might be a valid purchase line candidate
                TList<PurchaseLine> defaultBarcodesList = new TList<PurchaseLine>();
                // Candidates are stocked lines whose item exists and that carry a size unless the
                // item is single-size, and a colour unless it is single-colour. That is enough to
                // store a barcode against an exact item, colour and size later on. Each stocked
                // line costs one item lookup per unmatched scan.
                foreach (PurchaseLine purchaseLine in purchaseLineList)
                {
                    // Only add stocked lines to the list of candidates
                    if (!purchaseLine.NonStockItem)
                    {
                        //Get item and always search by Size and colours
                        if (purchaseLine.ItemId == null)
                            continue;
                        Item item = Itemservice.GetById(purchaseLine.ItemId.Value);
                        if (item == null)
                            continue;
                        if (!item.SingleSize && purchaseLine.SizeId == null)
                            continue;
                        if (!item.SingleColour && purchaseLine.ColourId == null)
                            continue;
                        defaultBarcodesList.Add(purchaseLine);
                    }
                }

                // The error sound plays on every unmatched scan, even one that ends with an item
                // being added.
                soundManager.PlaySound(SoundManager.Sound.ScanError);

                bool itemHasBeenAdded = false;
                if (!itemHasBeenAdded)
                {
                    // When adding by scan is not allowed, only the error label is shown and
                    // control falls through to the candidate-line dialog.
                    if (!Companysetup.AllowPoBarcodeScanToAddItems)
                    {
                        lblScanError.Text = string.Format(MLMsg.BarcodeNotFoundError, barcode);
                        lblScanError.Visible = true;
                    }
                    else
                    {
                        // With no active item barcode for the code, the method returns at once, so
                        // the candidate-line dialog is not offered either.
                        TList<ItemBarcode> itemBarcodeList = ItemBarcodeservice.GetActiveByBarcode(barcode);
                        if (itemBarcodeList.Count == 0)
                        {
                            lblScanError.Text = string.Format(MLMsg.BarcodeNotFoundError, barcode);
                            lblScanError.Visible = true;
                            return;
                        }
                        // The user picks one of the item barcodes. Cancelling, or confirming with
                        // no selection, leaves itemHasBeenAdded false, so the candidate-line
                        // dialog still follows.
                        FrmItemBarcodeList itemBarcodeSelectionForm = new FrmItemBarcodeList(itemBarcodeList);
                        itemBarcodeSelectionForm.lblMessage.Text = MLMsg.BarcodeNotCurrentlyOnPO;
                        if (FormMngt.ShowDialogForm(itemBarcodeSelectionForm) == DialogResult.OK && itemBarcodeSelectionForm.CurrentEntity != null)
                        {
                            AddItemBarcodeToPurchase(itemBarcodeSelectionForm.CurrentEntity);
                            itemHasBeenAdded = true;
                        }
                    }

                }
                // Candidate lines are offered only when at least one exists and no item was added
                // above.
                if (defaultBarcodesList.Count > 0 && !itemHasBeenAdded)
                {
                    //No match found, but we potentially have items that could be candidates to receive the scanned item
                    FrmPurchLineBarcodeList frmPurchLineBarcodeList = new FrmPurchLineBarcodeList(defaultBarcodesList, FrmPurchLineBarcodeList.DisplayReason.NoMatchesFound);
                    if (frmPurchLineBarcodeList.ShowDialog() == DialogResult.OK && frmPurchLineBarcodeList.SelectedEntity != null)
                    {
                        // The chosen entity is mapped back by id to the object held in
                        // purchaseLineList, so the update lands on the form's own line.
                        PurchaseLine selectedPurchaseLine = purchaseLineList.Find(searchPL => searchPL.Id == frmPurchLineBarcodeList.SelectedEntity.Id);
                        if (selectedPurchaseLine != null)
                        {
                            // Every candidate has an item, so the resync at the start of
                            // ScanBarcode gave it a barcode record through GetBarcodeDetail.
                            PurchLineBarcode selectedPurchLineBarcode = ReturnPurchLineBarcodeForPurchaseLine(selectedPurchaseLine);
                            lastScannedBarcode = selectedPurchLineBarcode;
                            string dlgPrompt;
                            // The prompt wording depends on whether the line's record already
                            // holds a barcode.
                            if (string.IsNullOrEmpty(selectedPurchLineBarcode.Barcode))
                            {
                                dlgPrompt = MLMsg.BarcodeAddBarcodeNoneExistsPrompt;
                            }
                            else
                            {
                                dlgPrompt = MLMsg.BarcodeReplaceExistingBarcodePrompt;
                            }
                            // On Yes, the barcode is written to the line's record and stored as
                            // the item barcode for that item, colour and size, so a later scan
                            // matches directly. On No, the line is still incremented below.
                            if (YesNoBox.Show(dlgPrompt) == DialogResult.Yes)
                            {
                                selectedPurchLineBarcode.Barcode = barcode;
                                ItemBarcodeservice.UpdateOrCreateEntity(selectedPurchaseLine.ItemId.Value, selectedPurchaseLine.ColourId, selectedPurchaseLine.SizeId, barcode);
                            }
                            UpdatePurchLineByOneFromBarcode(selectedPurchaseLine);
                            UpdateScannedItemDisplay(selectedPurchLineBarcode);
                            return;
                        }
                    }
                }
            }
            else if (foundBarcodeList.Count == 1)
            {
                // Exactly one match. The display is updated before the increment, and the sound
                // reports whether the increment was accepted.
                UpdateScannedItemDisplay(foundBarcodeList[0]);
                PurchaseLine purchaseLine = ReturnPurchLineForBarcodeLine(foundBarcodeList[0]);
                if (UpdatePurchLineByOneFromBarcode(purchaseLine))
                {
                    soundManager.PlaySound(SoundManager.Sound.ScanOK);
                }
                else
                {
                    soundManager.PlaySound(SoundManager.Sound.ScanError);
                }

                // Set even when the increment was refused, so multi-unit entry can still target
                // this line.
                lastScannedBarcode = foundBarcodeList[0];

            }
            else
            {
                // Several lines share the barcode, so all of them are offered for the user to pick
                // one.
                soundManager.PlaySound(SoundManager.Sound.ScanError);
                //If multiple rows found, prompt user to select one
                //if they dont select one, display message
                bool otherActionTaken = false;


                TList<PurchaseLine> matchedItemPurchaseLines = new TList<PurchaseLine>();
                foundBarcodeList.ForEach(plBarcode => matchedItemPurchaseLines.Add(ReturnPurchLineForBarcodeLine(plBarcode)));

                FrmPurchLineBarcodeList frmPurchLineBarcodeList = new FrmPurchLineBarcodeList(matchedItemPurchaseLines, FrmPurchLineBarcodeList.DisplayReason.MultipleMatchsFound);
                if (frmPurchLineBarcodeList.ShowDialog() == DialogResult.OK && frmPurchLineBarcodeList.SelectedEntity != null)
                {
                    PurchaseLine selectedPurchaseLine = purchaseLineList.Find(searchPL => searchPL.Id == frmPurchLineBarcodeList.SelectedEntity.Id);
                    if (selectedPurchaseLine != null)
                    {
                        UpdatePurchLineByOneFromBarcode(selectedPurchaseLine);
                        // Uses the PurchaseLine overload, which looks up the line's record before
                        // updating the display.
                        UpdateScannedItemDisplay(selectedPurchaseLine);
                        otherActionTaken = true;
                        lastScannedBarcode = ReturnPurchLineBarcodeForPurchaseLine(selectedPurchaseLine);
                    }
                }

                // Cancelling, or confirming with no selection, leaves the multiple-match error
                // showing.
                if (!otherActionTaken)
                {
                    lblScanError.Text = MLMsg.BarcodeMultipleFoundError;
                    lblScanError.Visible = true;
                }
            }
        }

        /// <summary>
        /// Brings the barcode records back in line with the lines. Removals are collected first and
        /// applied after the loop, because changing a List&lt;T&gt; inside its own ForEach throws
        /// InvalidOperationException.
        /// </summary>
        private void UpdatePurchLineBarcodeList()
        {
            //Delete barcodes for purchline which have been removed
            List<PurchLineBarcode> purchLineBarcodeListToRemove = new List<PurchLineBarcode>();
            purchLineBarcodeList.ForEach(purchLineBarcode =>
            {
                if (!PurchLineList.Exists(searchPurchLine => searchPurchLine.Id == purchLineBarcode.PurchLineId))
                {
                    purchLineBarcodeListToRemove.Add(purchLineBarcode);
                }
            }
            );
            purchLineBarcodeListToRemove.ForEach(purchLineBarcodeToRemove => purchLineBarcodeList.Remove(purchLineBarcodeToRemove));

            //Add barcodes for lines which dont have barcodes
            foreach (PurchaseLine purchLine in purchaseLineList)
            {
                if (purchLine.ItemId != null)
                {
                    GetBarcodeDetail(purchLine);
                }
            }
        }

        /// <summary>
        /// Returns true when QtyToReceive rose by one. Example: outstanding 5, QtyToReceive 3 gives
        /// 5 &gt;= 4, a plain increment to 4. With QtyToReceive 5, 5 &lt; 6 means over-receipt;
        /// that is refused unless company setup allows adding by scan and the user agrees.
        /// </summary>
        private bool UpdatePurchLineByOneFromBarcode(PurchaseLine purchaseLine)
        {
            bool canAutoAddItem = false;
            if ((purchaseLine.OutstandingQuantityC < purchaseLine.QtyToReceive + 1) && Companysetup.AllowPoBarcodeScanToAddItems)
            {
                // Lines already in _lineIdListCanAutoAddTo skip the prompt. Otherwise the user's
                // answer decides.
                if (!_lineIdListCanAutoAddTo.Exists(searchId => searchId == purchaseLine.Id))
                {
                    FrmIncrementPurchLineFromBarcodePrompt confirmAutoAddUnitSubmitForm = new FrmIncrementPurchLineFromBarcodePrompt(purchaseLine);
                    soundManager.PlaySound(SoundManager.Sound.ScanError);
                    switch (FormMngt.ShowDialogForm(confirmAutoAddUnitSubmitForm))
                    {
                        // Yes allows this one unit. No refuses it. Ignore allows it and remembers
                        // the line, so later scans of it do not ask. Any other result leaves
                        // canAutoAddItem false.
                        case DialogResult.Yes:
                            canAutoAddItem = true;
                            break;
                        case DialogResult.No:
                            canAutoAddItem = false;
                            break;
                        case DialogResult.Ignore:
                            _lineIdListCanAutoAddTo.Add(purchaseLine.Id);
                            canAutoAddItem = true;
                            break;
                    }
                }
                else
                {
                    canAutoAddItem = true;
                }
            }

            if (purchaseLine.OutstandingQuantityC >= purchaseLine.QtyToReceive + 1 || canAutoAddItem)
            {
                // just a little bit of jiggery pokery to reduce form redraws
                decimal tempValue;
                // On over-receipt, both Quantity and QtyToReceive go up by one. The target is
                // taken before Quantity changes, so QtyToReceive ends at its old value plus one.
                if (canAutoAddItem)
                {
                    tempValue = purchaseLine.QtyToReceive + 1;
                    purchaseLine.Quantity++;
                    purchaseLine.QtyToReceive = tempValue;
                }
                else
                {
                    purchaseLine.QtyToReceive++;
                }


                // The line is saved at once, and the order totals are refreshed afterwards.
                EntityMngt.Save(purchaseLine);
                UpdateTotalFields();

                //Focus on the actual line
                if (scanFieldEnteredBySpecialChar)
                {
                    foreach (UltraGridRow row in dgvPurchaseLine.Rows)
                    {
                        if (((PurchaseLine)row.ListObject).Id == purchaseLine.Id)
                        {
                            try
                            {
                                this.dgvPurchaseLine.Focus();
                                this.dgvPurchaseLine.ActiveCell = row.Cells["QtyToReceive"];
                                this.dgvPurchaseLine.PerformAction(UltraGridAction.EnterEditMode);
                                this.dgvPurchaseLine.ActiveCell.SelectAll();
                            }
                            catch { }
                        }

                    }
                }

                // Success clears any earlier scan error.
                lblScanError.Text = "";
                lblScanError.Visible = false;
                return true;
            }
            else
            {
                lblScanError.Text = MLMsg.BarcodeItemHasNoMoreToReceiveError;
                lblScanError.Visible = true;
                return false;
            }
        }

        /// <summary>
        /// Adds quantity only if the total stays within the outstanding quantity; otherwise nothing
        /// changes. Example: outstanding 10, QtyToReceive 8, quantity 3 gives 11 &gt; 10, so the
        /// label reports 2 remaining. "0.##" drops trailing zeros, so 2.50 shows as 2.5.
        /// </summary>
        private void AddToPurchLineByFromBarcode(PurchaseLine purchaseLine, decimal quantity)
        {
            if (purchaseLine.OutstandingQuantityC >= purchaseLine.QtyToReceive + quantity)
            {
                purchaseLine.QtyToReceive += quantity;
                EntityMngt.Save(purchaseLine);
                UpdateTotalFields();

            }
            else
            {
                decimal remainingUnits = purchaseLine.OutstandingQuantityC - purchaseLine.QtyToReceive;
                if (remainingUnits == 0)
                {
                    lblScanError.Text = MLMsg.BarcodeItemHasNoMoreToReceiveError;
                }
                else
                {
                    lblScanError.Text = string.Format(MLMsg.BarcodeOnlyXMoreUnitsCanBeReceived, remainingUnits.ToString("0.##"));
                }
                lblScanError.Visible = true;
            }
        }

        /// <summary>
        /// Sets QtyToReceive to an absolute value, accepted only up to the outstanding quantity,
        /// with no over-receipt prompt. The rejection message counts what remains from the current
        /// QtyToReceive. Example: outstanding 10, QtyToReceive 4, new value 12 is rejected with 6
        /// remaining.
        /// </summary>
        private void UpdatePurchLineByFromBarcode(PurchaseLine purchaseLine, decimal newQtyToRec)
        {
            if (purchaseLine.OutstandingQuantityC >= newQtyToRec)
            {
                purchaseLine.QtyToReceive = newQtyToRec;
                EntityMngt.Save(purchaseLine);
                UpdateTotalFields();
            }
            else
            {
                decimal remainingUnits = purchaseLine.OutstandingQuantityC - purchaseLine.QtyToReceive;
                if (remainingUnits == 0)
                {
                    lblScanError.Text = MLMsg.BarcodeItemHasNoMoreToReceiveError;
                }
                else
                {
                    lblScanError.Text = string.Format(MLMsg.BarcodeOnlyXMoreUnitsCanBeReceived, remainingUnits.ToString("0.##"));
                }
                lblScanError.Visible = true;
            }
        }

        private PurchaseLine ReturnPurchLineForBarcodeLine(PurchLineBarcode barcodeLine)
        {
            // Returns null when no line in purchaseLineList has the record's PurchLineId.
            return purchaseLineList.Find(searchPL => searchPL.Id == barcodeLine.PurchLineId);
        }

        private PurchLineBarcode ReturnPurchLineBarcodeForPurchaseLine(PurchaseLine purchaseLine)
        {
            // Returns the first record for the line, or null when there is none.
            return purchLineBarcodeList.Find(PLBC => PLBC.PurchLineId == purchaseLine.Id);
        }

        /// <summary>
        /// Returns null for lines without an item. An existing record is reused only while its
        /// item, size and colour still equal the line's.
        /// </summary>
        private PurchLineBarcode GetBarcodeDetail(PurchaseLine purchLine)
        {
            if (purchLine.ItemId == null)
                return null;

            PurchLineBarcode purchLineBarcode = purchLineBarcodeList.Find(searchBC => searchBC.PurchLineId == purchLine.Id);
            if (purchLineBarcode != null)
            {
                //Barcode found, check its the right one
                if (purchLineBarcode.ItemId == purchLine.ItemId && purchLineBarcode.SizeId == purchLine.SizeId && purchLineBarcode.ColourId == purchLine.ColourId)
                {
                    return purchLineBarcode;
                }
                else
                {
                    // A line whose item, size or colour has changed makes its record stale, so it
                    // is dropped and rebuilt.
                    purchLineBarcodeList.Remove(purchLineBarcode);
                }
            }
            //If no barcode, construct blank barcode for this line
            purchLineBarcode = new PurchLineBarcode
            {
                PurchHeaderId = CurrentEntity.Id,
                PurchLineId = purchLine.Id,
                ColourId = purchLine.ColourId,
                SizeId = purchLine.SizeId,
                ItemId = purchLine.ItemId.Value
            };

            // The barcode comes from the item barcode for the same item, colour and size. If there
            // is none, Barcode stays unset and the line cannot be matched by scan until one is
            // assigned.
            ItemBarcode itemBarcode = ItemBarcodeservice.GetByItemIdColourIdSizeId
                (purchLine.ItemId.Value, purchLine.ColourId, purchLine.SizeId);
            if (itemBarcode != null)
            {
                purchLineBarcode.Barcode = itemBarcode.Barcode;
            }

            purchLineBarcodeList.Add(purchLineBarcode);
            return purchLineBarcode;
        }

        private void UpdateScannedItemDisplayBlank()
        {
            // A typed null variable selects the PurchLineBarcode overload. A bare null literal
            // would be ambiguous between the two UpdateScannedItemDisplay overloads.
            PurchLineBarcode nullPurchLineBarcode = null;
            UpdateScannedItemDisplay(nullPurchLineBarcode);
        }

        private void UpdateScannedItemDisplay(PurchaseLine purchaseLine)
        {
            PurchLineBarcode purchLineBarcode = ReturnPurchLineBarcodeForPurchaseLine(purchaseLine);
            // A line without a record leaves the display as it was rather than clearing it.
            if (purchLineBarcode == null)
                return;

            UpdateScannedItemDisplay(purchLineBarcode);
        }

        private void UpdateScannedItemDisplay(PurchLineBarcode purchLineBarcode)
        {
            PurchaseLine purchaseLine = null;

            if (purchLineBarcode != null)
            {
                purchaseLine = purchaseLineList.Find(searchPL => searchPL.Id == purchLineBarcode.PurchLineId);
            }

            // No record, or no line for it, clears the scanned-item fields and the grid highlight.
            if (purchaseLine == null)
            {
                //No purchline match
                tbxScannedBrand.Text = "";
                tbxScannedBrandItemCode.Text = "";
                tbxScannedItemDesc.Text = "";
                tbxScannedItemColour.Text = "";
                tbxScannedItemSize.Text = "";
                GridMngt.RemoveRowHighlight(dgvPurchaseLine);
                return;
            }

            // Foreign fields are loaded on demand when the brand name is still empty.
            if (string.IsNullOrEmpty(purchaseLine.BrandNameC))
            {
                PurchaseLineservice.PopulateForeignFields(purchaseLine);
            }
            tbxScannedBrand.Text = purchaseLine.BrandNameC;
            tbxScannedBrandItemCode.Text = purchaseLine.BrandItemCodeC;
            tbxScannedItemDesc.Text = purchaseLine.Description;
            tbxScannedItemColour.Text = purchaseLine.ColourNameC;
            tbxScannedItemSize.Text = purchaseLine.SizeNameC;

            // Highlights each grid row bound to the line's id.
            foreach (UltraGridRow dgvRow in dgvPurchaseLine.Rows)
            {
                if (((PurchaseLine)dgvRow.ListObject).Id == purchaseLine.Id)
                {
                    GridMngt.HighlightRow(dgvRow);
                }
            }
        }

        /// <summary>
        /// Resets the scanned-item display and hides the scan error.
        /// </summary>
        private void ClearBarcodeDetails()
        {
            UpdateScannedItemDisplayBlank();
            lblScanError.Text = "";
            lblScanError.Visible = false;
        }

        private void ReceiveMultipleUnits()
        {
            // Works only on the line from the last successful scan.
            if (lastScannedBarcode == null)
                return;
            FrmBarcodeScanQty frmBarcodeQty = new FrmBarcodeScanQty();
            if (FormMngt.ShowDialogForm(frmBarcodeQty) == DialogResult.OK)
            {
                if (frmBarcodeQty.EnteredQuantity != null)
                {
                    //Set quantity
                    UpdatePurchLineByFromBarcode(ReturnPurchLineForBarcodeLine(lastScannedBarcode), frmBarcodeQty.EnteredQuantity.Value);
                }
                else
                {
                    lblScanError.Text = MLMsg.BarcodeInvalidQuantity;
                }
            }
            // Focus goes back to the scan box whatever the dialog result.
            tbxBarcode.Focus();
        }

        protected override void OnBarcodeScanned(object sender, BarcodeScannedEventArgs e)
        {
            // The base handler runs first. The scan is processed only when the licence includes
            // barcode scanning.
            base.OnBarcodeScanned(sender, e);

            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.BarcodeScanning))
            {
                return;
            }
            ScanBarcode(e.Barcode);
        }

        /// <summary>
        /// Adds quantity, 1 by default, to the line matching the item barcode, creating the line if
        /// none matches.
        /// </summary>
        private void AddItemBarcodeToPurchase(ItemBarcode itemBarcode, decimal quantity = 1m)
        {
            // The grid's add-row is left first.
            if (dgvPurchaseLine.ActiveRow != null && dgvPurchaseLine.ActiveRow.IsAddRow)
            {
                dgvPurchaseLine.ActiveRow = null;
            }
            // A new order is saved before any line is attached to it.
            if (SelectedEntity.IsNew)
            {
                SaveAll();
            }
            PurchaseLine purchLine = purchaseLineList.Find(searchPL => itemBarcode.ItemDetailsMatch(searchPL));
            if (purchLine == null)
            {
                purchLine = new PurchaseLine();
                PurchaseLineservice.AddCustomRules(purchLine);
                PurchaseLineservice.InitialiseValues(purchLine);
                purchLine.Type = CurrentEntity.Type;
                purchLine.PurchaseHeaderId = CurrentEntity.Id;
                purchaseLineList.Add(purchLine);
                // The new line is saved before its item fields are set, and saved again below once
                // they and the quantity are in place.
                SavePurchaseLines();
                purchLine.ItemId = itemBarcode.ItemId;
                purchLine.SizeId = itemBarcode.SizeId;
                purchLine.ColourId = itemBarcode.ColourId;
            }

            // The quantity is increased whether the line is new or already existed.
            purchLine.Quantity += quantity;
            SavePurchaseLines();
            PurchaseLineservice.PopulateBrandFields(purchLine);
            PurchaseLineservice.PopulateCalculatedFields(purchLine);


            // Marks the line as open to over-receipt, so further scans of it do not prompt. The id
            // is added on every call, and Exists only tests presence.
            _lineIdListCanAutoAddTo.Add(purchLine.Id);
            foreach (UltraGridRow dgvRow in dgvPurchaseLine.Rows)
            {
                if (dgvRow.ListObject is PurchaseLine boundPurchaseLine && boundPurchaseLine.Id == purchLine.Id)
                {
                    dgvPurchaseLine.ActiveRow = dgvRow;
                    break;
                }
            }

            // A record is appended even when the line already had one.
            // ReturnPurchLineBarcodeForPurchaseLine returns the first record for the line, so it
            // may return an earlier one.
            PurchLineBarcode newPurchLineBarcode = new PurchLineBarcode
            {
                Barcode = itemBarcode.Barcode,
                ColourId = itemBarcode.ColourId,
                ItemId = itemBarcode.ItemId,
                SizeId = itemBarcode.SizeId,
                PurchHeaderId = purchLine.PurchaseHeaderId,
                PurchLineId = purchLine.Id
            };
            purchLineBarcodeList.Add(newPurchLineBarcode);

            var newPurchaseLineBarcode = ReturnPurchLineBarcodeForPurchaseLine(purchLine);
            lastScannedBarcode = newPurchaseLineBarcode;
            UpdateScannedItemDisplay(newPurchaseLineBarcode);
        }
        #endregion

        protected override void DisposeCode(bool disposing)
        {
            // When disposing, the two managers are disposed if set and all event handlers are
            // unhooked. base.DisposeCode runs in both cases.
            if (disposing)
            {
                if (receiverMngt != null)
                {
                    receiverMngt.Dispose();
                }
                if (purchaserMngt != null)
                {
                    purchaserMngt.Dispose();
                }

                UnLoadEntityBindingSourceEvents();
                UnLoadDgvPurchLineEvents();
                UnloadDgvPurchDesignLineEvents();
                UnLoadFormEvents();
                UnLoadBindingNavigatorEvents();
                UnInitBackgroundWorkers();
                UnLoadControlEvents();
                ultraToolbarsManager1.ToolClick -= ultraToolbarsManager1_ToolClick;
                this.Load -= FrmPurchaseOrderCard_Load;
            }

            base.DisposeCode(disposing);
        }
        /// <summary>
        /// Form, grid and tab control key events all go to KeydownHandler, so the tilde shortcut
        /// works from any of them.
        /// </summary>
        private void FrmPurchaseOrderCard_KeyDown(object sender, KeyEventArgs e)
        {
            KeydownHandler(sender, e);
        }

        #region Controls
        private void dgvPurchaseLine_KeyDown(object sender, KeyEventArgs e)
        {
            KeydownHandler(sender, e);
        }

        private void KeydownHandler(object sender, KeyEventArgs e)
        {
            if (tbxInvoiceNo.Focused)
            {
                // Key details are logged only while the invoice number box has focus.
                Logging.Write("FrmPurchaseOrderCard", "KeydownHandler", string.Format("KeyCode = {0}; KeyData = {1}; KeyValue = {2}; Shift = {3}; Modifiers = {4}", e.KeyCode, e.KeyData, e.KeyValue, e.Shift, e.Modifiers));
            }
            // Tilde acts as the scan shortcut only while the scan box is enabled and the Scanning
            // tab is visible.
            if (e.KeyCode == Keys.Oemtilde &&
                tbxBarcode.Enabled &&
                ultraTabControl1.Tabs["Scanning"].Visible)
            {
                // The key is consumed so no tilde character is typed into the focused control.
                e.Handled = true;
                e.SuppressKeyPress = true;
                if (ultraTabControl1.SelectedTab.Key != "Scanning")
                {
                    ultraTabControl1.SelectedTab = ultraTabControl1.Tabs["Scanning"];
                }
                if (!tbxBarcode.Focused)
                {
                    tbxBarcode.Focus();
                }
                // Tells UpdatePurchLineByOneFromBarcode to focus the grid's quantity cell after a
                // successful scan.
                scanFieldEnteredBySpecialChar = true;
            }
        }

        private void ultraTabControl1_KeyDown(object sender, KeyEventArgs e)
        {
            KeydownHandler(sender, e);
        }
        #endregion
        #region VS Generated code
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only when disposing, and base.Dispose
            // is always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
