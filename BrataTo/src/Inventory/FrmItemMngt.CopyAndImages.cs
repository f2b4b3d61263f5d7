/*
 * Keeps the item list form's loaded items, unit-cost tooltips, filters and image controls in step
 * with changes and user commands. Inventory and specific-cost change events recalculate or reload
 * only the affected loaded item. Tooltips for the specific unit cost column are built per grid and
 * fall back to the base tooltip. Copy commands only put the item grid into a row-selection state
 * through _detailsToCopy, SelectingItemForCopy and rowWhenCopyStarted. OpenSpecificItem narrows
 * the brand filter, locks the other filters and reloads, so MoveToSpecificItemAfterLoad can then
 * activate the row. Image work is passed to imageMngt, and the colour-for-image grid gets numbered
 * image slots ahead of the active colours.
 */
using DevExpress.XtraReports;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Services;
using System;
using System.Collections.Generic;
using Infragistics.Documents.Excel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
/*Every manager should have this using so method like Sendkeys can be easily used by the manager.*/
using BrataTo.Entities.App_Code;
using FH = FileHelpers;
using BrataTo.ML;
using System.Linq;

namespace BrataTo.Inventory
{
    public partial class FrmItemMngt : CListForm
    {
        #region Variable declaration
        /// <summary>
        /// CopyChildRecords sets this to the kind of detail chosen for copying. Nothing is the
        /// starting value, and CopyChildRecords ignores a request for Nothing.
        /// </summary>
        private Item.DetailsToCopy _detailsToCopy = Item.DetailsToCopy.Nothing;//used when copying details from one item to another.
        /// <summary>
        /// Gets its result by reloading the record through the service by Id rather than cloning
        /// fields, so only entity.Id is read from the argument.
        /// </summary>
        private MultiWebItemPriceBreak CopyEntity(MultiWebItemPriceBreak entity)
        {

            return multiWebItemPriceBreakService.GetById(entity.Id);
        }
        #endregion

        #region Evets
        /// <summary>
        /// The base handler and inventoryLevelmngt see the change first. Then only the matching
        /// item already loaded in EntityList has its calculated fields recomputed. Items that are
        /// not loaded are left alone.
        /// </summary>
        protected override void onInventoryLevelChange(int? itemID, int? sizeID, int? colourID, decimal? newInvLevel)
        {
            base.onInventoryLevelChange(itemID, sizeID, colourID, newInvLevel);
            // # Check Inventory Detail drop down
            inventoryLevelmngt.InventoryLevelChange(itemID, sizeID, colourID, newInvLevel);

            if (EntityList != null)
            {
                Item entityAffected = EntityList.Find(delegate (Item searchItem) { return (searchItem.Id == itemID); });
                if (entityAffected != null)
                {
                    if (entityAffected.Id == itemID)
                    {
                        Itemservice.PopulateCalculatedFields(entityAffected);
                    }
                }
            }
        }
        /// <summary>
        /// If the changed item is the one shown, UpdateSpecificCosts refreshes its cost views.
        /// Otherwise the copy loaded in EntityList is refreshed with UpdateSpecificCost. An item
        /// that is not loaded is ignored.
        /// </summary>
        protected override void OnSpecificUnitCostChanged(object sender, SpecificUnitCostChangedArgs e)
        {
            base.OnSpecificUnitCostChanged(sender, e);
            if (CurrentEntity != null && CurrentEntity.Id == e.ItemID)
            {
                UpdateSpecificCosts();
            }
            else
            {
                //some other Item could have had its specifc cost changed - so reload it.
                if (EntityList != null)
                {
                    Item actualEntityToBeUpdated = EntityList.Find(delegate (Item searchEntity) { return searchEntity.Id == e.ItemID; });
                    if (actualEntityToBeUpdated != null)
                    {
                        UpdateSpecificCost(actualEntityToBeUpdated);
                    }
                }
            }
        }
        /// <summary>
        /// Picks the grid from the hovered cell's band and builds custom text only for the specific
        /// unit cost column, or for the size/colour cost grid's size columns. Any other cell, an
        /// empty result or any exception falls back to the base tooltip.
        /// </summary>
        protected override void GetToolTipDetailForControlO(UltraGridCell control, out string toolTipHeader, out string toolTipText)
        {
            toolTipHeader = null;
            toolTipText = null;
            try
            {
                // The item and colour grids are matched by band key, while the size range, size
                // and size/colour cost grids are matched by band header caption.
                if (control.Band.Key == dgvEntityList.DisplayLayout.Bands[0].Key)
                {
                    Item itemForToolTip = control.Row.ListObject as Item;
                    if (itemForToolTip != null)
                    {
                        if (control.Column.Key == constSUC)
                        {
                            toolTipHeader = MLField.UnitCost;
                            toolTipText = GenerateToolTipTextForSpecificCost(itemForToolTip.SpecificUnitCost, itemForToolTip.SpecificUnitCostIsForQuantityActual,
                                itemForToolTip.SpecificUnitCostIsForVendor, itemForToolTip.SpecificVendorID, itemForToolTip.SpecificUnitCostDateUpdated);
                        }
                    }
                }
                else if (control.Band.Key == dgvColourList.DisplayLayout.Bands[0].Key)
                {
                    Colour colourForTooltip = control.Row.ListObject as Colour;
                    if (colourForTooltip != null)
                    {
                        if (control.Column.Key == constSUC)
                        {
                            toolTipHeader = MLField.UnitCost;
                            // Only the colour flag is passed, so the text gets a colour line but
                            // no size or size range line.
                            toolTipText = GenerateToolTipTextForSpecificCost(colourForTooltip.SpecificUnitCost, colourForTooltip.SpecificUnitCostIsForQuantityActual,
                                colourForTooltip.SpecificUnitCostIsForVendor, colourForTooltip.SpecificVendorID, colourForTooltip.SpecificUnitCostDateUpdated,
                                null, null, colourForTooltip.SpecificUnitCostIsForColour);
                        }
                    }
                }
                else if (control.Band.Header.Caption == dgvSizeRangeList.DisplayLayout.Bands[0].Header.Caption)
                {
                    Sizet sizetForTooltip = control.Row.ListObject as Sizet;
                    if (sizetForTooltip != null)
                    {
                        if (control.Column.Key == constSUC)
                        {
                            toolTipHeader = MLField.UnitCost;
                            // In the size range grid, the size flag is passed in the size range
                            // position, so the tooltip speaks of size ranges.
                            toolTipText = GenerateToolTipTextForSpecificCost(sizetForTooltip.SpecificUnitCost, sizetForTooltip.SpecificUnitCostIsForQuantityActual,
                                sizetForTooltip.SpecificUnitCostIsForVendor, sizetForTooltip.SpecificVendorID, sizetForTooltip.SpecificUnitCostDateUpdated,
                                sizetForTooltip.SpecificUnitCostIsForSize, null, null);
                        }
                    }
                }
                else if (control.Band.Header.Caption == dgvSizeList.DisplayLayout.Bands[0].Header.Caption)
                {
                    Sizet sizetForTooltip = control.Row.ListObject as Sizet;
                    if (sizetForTooltip != null)
                    {
                        if (control.Column.Key == constSUC)
                        {
                            toolTipHeader = MLField.UnitCost;
                            toolTipText = GenerateToolTipTextForSpecificCost(sizetForTooltip.SpecificUnitCost, sizetForTooltip.SpecificUnitCostIsForQuantityActual,
                                sizetForTooltip.SpecificUnitCostIsForVendor, sizetForTooltip.SpecificVendorID, sizetForTooltip.SpecificUnitCostDateUpdated,
                                null, sizetForTooltip.SpecificUnitCostIsForSize, null);
                        }
                    }
                }
                else if (control.Band.Header.Caption == dgvSizeColourCostList.DisplayLayout.Bands[0].Header.Caption)
                {
                    SizeColourCost sizeColourCostForTooltip = control.Row.ListObject as SizeColourCost;
                    if (sizeColourCostForTooltip != null)
                    {
                        int? columnID;
                        string columnKeyAsString = control.Column.Key;

                        // The colour name column returns with both outputs null, so the base
                        // tooltip is not used for it.
                        if (columnKeyAsString == "ColourName")
                        {
                            return;
                        }
                        //#after the above check the only other typxpe of other column key will be the colour
                        if (!Calcs.ConvertStringToInt(control.Column.Key, out columnID))
                        {
                            return;
                        }
                        // The size comes from the column and the colour comes from the row, so one
                        // details record matches one cell.
                        ColourSizeSUCDetails details = colourSizeSUCDetailsList.Find(delegate (ColourSizeSUCDetails detailSearch) { return (detailSearch.SizeID == columnID && detailSearch.ColourID == sizeColourCostForTooltip.ColourID); });
                        if (details != null)
                        {
                            toolTipHeader = MLField.UnitCost;
                            // The cost is the cell's own value. No vendor id is passed, so the
                            // vendor line always reads as all vendors, even when IsForVendor is
                            // true. If the value is not a decimal, the cast throws and the catch
                            // uses the base tooltip.
                            toolTipText = GenerateToolTipTextForSpecificCost((decimal?)control.Value,
                                details.IsForQuantityActual, details.IsForVendor, null, details.DateUpdated, details.IsForSize, null, details.IsForColour);
                        }
                    }
                }
                // Text is empty when the column was not the specific cost column or no matching
                // entity or details record was found.
                if (string.IsNullOrEmpty(toolTipText))
                {
                    base.GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
                }
            }
            catch
            {
                base.GetToolTipDetailForControlO(control, out toolTipHeader, out toolTipText);
            }
        }

        /// <summary>
        /// With no size range, size or colour flags, the text has only the quantity, vendor and
        /// date lines.
        /// </summary>
        private string GenerateToolTipTextForSpecificCost(decimal? unitCost, decimal? forQuantityActual, bool isForVendor, int? isForVendorID, DateTime? dateUpdated)
        {
            return GenerateToolTipTextForSpecificCost(unitCost, forQuantityActual, isForVendor, isForVendorID, dateUpdated, null, null, null);
        }

        /// <summary>
        /// Builds the text line by line: the quantity scope, then the vendor scope, then a size
        /// range, size or colour line only for each flag that is not null, then the update date
        /// with no trailing newline. For example, quantity 50, a vendor-specific cost with vendor
        /// id 3, and isForSize false give the quantity-or-above line, the current-vendor line and
        /// the all-sizes line.
        /// </summary>
        private string GenerateToolTipTextForSpecificCost(decimal? unitCost, decimal? forQuantityActual, bool isForVendor, int? isForVendorID, DateTime? dateUpdated, bool? isForSizeRange, bool? isForSize, bool? isForColour)
        {
            string result = null;

            // Null and zero both mean the cost is not tied to a minimum quantity.
            if (forQuantityActual == null || forQuantityActual == 0)
            {
                result = MLTT.UnitCost_IsForAllQuantities + Environment.NewLine;
            }
            else
            {
                result = string.Format(MLTT.UnitCost_IsForQuantityValueOrAbove, forQuantityActual.ToString()) + Environment.NewLine;
            }

            // A vendor-specific flag without a vendor id still reads as all vendors.
            if (isForVendor && isForVendorID != null)
            {
                result += MLTT.UnitCost_IsForCurrentVendor + Environment.NewLine;
            }
            else
            {
                result += MLTT.UnitCost_IsForAllVendors + Environment.NewLine;
            }
            if (isForSizeRange != null)
            {
                if (isForSizeRange.Value)
                {
                    result += string.Format(MLTT.UnitCost_IsForCurrentRecType, MLRec.SizeRange) + Environment.NewLine;
                }
                else
                {
                    result += string.Format(MLTT.UnitCost_IsForAllRecType, MLRec.SizeRanges) + Environment.NewLine;
                }
            }
            if (isForSize != null)
            {
                if (isForSize.Value)
                {
                    result += string.Format(MLTT.UnitCost_IsForCurrentRecType, MLRec.Size) + Environment.NewLine;
                }
                else
                {
                    result += string.Format(MLTT.UnitCost_IsForAllRecType, MLRec.Sizes) + Environment.NewLine;
                }
            }
            if (isForColour != null)
            {
                if (isForColour.Value)
                {
                    result += string.Format(MLTT.UnitCost_IsForCurrentRecType, MLRec.Colour) + Environment.NewLine;
                }
                else
                {
                    result += string.Format(MLTT.UnitCost_IsForAllRecType, MLRec.Colours) + Environment.NewLine;
                }
            }
            if (dateUpdated != null)
            {
                // Format "d" gives the short date pattern of the current culture.
                result += "Cost last update date: " + dateUpdated.Value.ToString("d");
            }

            return result;
        }
        /// <summary>
        /// Adds this form's filter and catalogue tooltips after the base tooltips. Each tooltip is
        /// linked to its label.
        /// </summary>
        protected override void OnSetToolTips()
        {
            base.OnSetToolTips();

            SetControlToolTip(cmbBrand, MLTT.ItemMngt_BrandFilter, lblBrandFilter);
            SetControlToolTip(cmbVendor, MLTT.ItemMngt_VendorFilter, lblVendorFilter);
            SetControlToolTip(tbxBrandDefaultVendor, MLTT.ItemMngt_BrandDefVendor, lblBrandDefaultVendor);
            SetControlToolTip(cmeActive, MLTT.ItemMngt_BrandFilter, lblActiveFilter);
            SetControlToolTip(cmbCostBreak, MLTT.ItemMngt_QuantityFilter, lblCostBreak);
            SetControlToolTip(dteDateCatalogeLastUpdated, MLTT.ItemMngt_CatalogueUpdated, lblCatalogueLastUpdatedDate);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Rebinds the cost break combo to the breaks for the current brand and vendor filters. It
        /// keeps the text that was showing before the rebind.
        /// </summary>
        private void UpdateCostBreakCombo()
        {
            // This is captured before the DataSource changes, because rebinding can replace the
            // displayed text.
            string cmbCostBreakText = cmbCostBreak.Text;

            // With no brand filter there are no breaks to show. The combo is cleared and its
            // earlier text is not restored.
            if (BrandFilterID == null)
            {
                cmbCostBreak.DataSource = null;
                return;
            }
            BrandVendorCostBreakQuery cbq = new BrandVendorCostBreakQuery(true, true);
            cbq.AppendEquals(BrandVendorCostBreakColumn.BrandId, BrandFilterID.Value.ToString());
            // With no vendor filter, only brand-wide breaks, whose vendor is null, are listed, not
            // the breaks of every vendor.
            if (VendorFilterID != null)
            {
                cbq.AppendEquals(BrandVendorCostBreakColumn.VendorId, VendorFilterID.Value.ToString());
            }
            else
            {
                cbq.AppendIsNull(BrandVendorCostBreakColumn.VendorId);
            }
            VList<BrandVendorCostBreak> vList = brandVendorCostBreakService.Find(cbq);
            BrandVendorCostBreak blankRow = new BrandVendorCostBreak();
            blankRow.Quantity = null;
            blankRow.BrandId = BrandFilterID;
            blankRow.VendorId = VendorFilterID;

            cmbCostBreak.DisplayMember = "QuantityString";
            cmbCostBreak.ValueMember = BrandVendorCostBreakColumn.Quantity.ToString();
            cmbCostBreak.DataSource = vList;
            // Formatting failures are swallowed, so the combo stays bound with its default look.
            try
            {
                Combomngt.FormatBrandVendorCostBreakCombo(cmbCostBreak);
            }
            catch
            {
            }
            // Puts back the text the user had, so a chosen break survives the rebind.
            cmbCostBreak.Text = cmbCostBreakText;
        }

        /// <summary>
        /// Shows or hides the four custom item columns based on whether company setup gives each
        /// one a name.
        /// </summary>
        private void UpdateCustomColumnHeaderInfo()
        {
            UpdateCustomColumnHeaderInfo(ItemColumn.CustomField1.ToString(), CustomFielddef.ItemField1Name);
            UpdateCustomColumnHeaderInfo(ItemColumn.CustomField2.ToString(), CustomFielddef.ItemField2Name);
            UpdateCustomColumnHeaderInfo(ItemColumn.CustomField3.ToString(), CustomFielddef.ItemField3Name);
            UpdateCustomColumnHeaderInfo(ItemColumn.CustomField4.ToString(), CustomFielddef.ItemField4Name);
        }
        /// <summary>
        /// An empty name hides the column and removes it from the column chooser, so the user
        /// cannot bring it back. A name shows the column and uses the name as its header.
        /// </summary>
        private void UpdateCustomColumnHeaderInfo(string columnKey, string custFieldText)
        {
            if (string.IsNullOrEmpty(custFieldText))
            {
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = true;
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            }
            else
            {
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Hidden = false;
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.False;
                dgvEntityList.DisplayLayout.Bands[0].Columns[columnKey].Header.Caption = custFieldText;
            }
        }

        /// <summary>
        /// ReloadData makes the rows read their values again from the bound items.
        /// </summary>
        private void ReInitializeEntityRows()
        {
            dgvEntityList.Rows.Refresh(Infragistics.Win.UltraWinGrid.RefreshRow.ReloadData);
        }
        /// <summary>
        /// The else branch does not hide the controls. Once an open transaction has shown them,
        /// they stay visible and read "Closed".
        /// </summary>
        private void UpdateTransactionStatus()
        {
            if (ConnectionScope.Current.HasTransaction)
            {
                tbxTransactionStatus.Text = "OPEN!!";
                tbxTransactionStatus.Appearance.ForeColor = Color.Red;
                tbxTransactionStatus.Appearance.FontData.Bold = DefaultableBoolean.True;
                tbxTransactionStatus.Visible = true;
                lblTransaction.Visible = true;
            }
            else
            {
                tbxTransactionStatus.Text = "Closed";
                tbxTransactionStatus.Appearance.ForeColor = Color.Black;
                tbxTransactionStatus.Appearance.FontData.Bold = DefaultableBoolean.Default;
            }
        }
        /// <summary>
        /// Diagnostic display of layout distances between the tab, the split container, its second
        /// panel and the details group box. The numbers in the messages are the values expected for
        /// a normal layout.
        /// </summary>
        private void btnPositions_Click(object sender, EventArgs e)
        {
            int tabLoc = this.Width - (tabMain.Location.X + tabMain.Width);
            String str = "Item Detail Tab distance from right side of form: " + tabLoc.ToString();

            int spcEntityLoc = this.Width - (spcEntity.Location.X + spcEntity.Width);

            str += Environment.NewLine + "spcEntity distance from right side of form (28 is norm): " + spcEntityLoc.ToString();

            int spcEntityDistanceFromBottom = this.Height - (spcEntity.Location.Y + spcEntity.Height);
            str += Environment.NewLine + "spcEntityDistanceFromBottom of form: " + spcEntityDistanceFromBottom.ToString();

            str += Environment.NewLine + "Tab vs panel widths (diff 23 is norm): " + tabMain.Width.ToString() + " ; " + spcEntity.Panel2.Width.ToString();
            str += Environment.NewLine + "Tab vs panel Heights (diff 6 is norm): " + tabMain.Height.ToString() + " ; " + spcEntity.Panel2.Height.ToString();

            int egbItemDetailsFromRightSideOfPanel2 = spcEntity.Panel2.Width - (egbItemDetails.Location.X + egbItemDetails.Width);
            str += Environment.NewLine + "egbItemDetails from right side of Panel2 (2 is normal): " + egbItemDetailsFromRightSideOfPanel2.ToString();

            int egbItemDetailsFromBottomOfPanel2 = spcEntity.Panel2.Height - (egbItemDetails.Location.Y + egbItemDetails.Height);
            str += Environment.NewLine + "egbItemDetails from bottom of Panel2: (2 is normal)" + egbItemDetailsFromBottomOfPanel2.ToString();
            MessageBox.Show(str);
        }

        private void CopyColours()
        {
            CopyChildRecords(Item.DetailsToCopy.Colours);
        }
        private void CopySizes()
        {
            CopyChildRecords(Item.DetailsToCopy.Sizes);
        }
        private void CopySizeMeasurements()
        {
            CopyChildRecords(Item.DetailsToCopy.SizeDimensions);
        }
        private void CopySizesAndSizeDimensions()
        {
            CopyChildRecords(Item.DetailsToCopy.SizesAndSizeDimensions);
        }
        private void CopyColoursAndSizes()
        {
            CopyChildRecords(Item.DetailsToCopy.ColoursAndSizes);
        }
        private void CopyWebAttributes()
        {
            CopyChildRecords(Item.DetailsToCopy.WebAttributes);
        }
        private void CopyWebMenu()
        {
            CopyChildRecords(Item.DetailsToCopy.WebMenu);
        }
        private void CopyWebInfo()
        {
            CopyChildRecords(Item.DetailsToCopy.WebInfo);
        }

        /// <summary>
        /// With no current item or a Nothing request, nothing changes. Otherwise the grid enters
        /// selection mode: any cell edit is ended first, the copy flags are set, mouseover rows get
        /// a border as a cue, and the active row is remembered as the copy source. Focus moves to
        /// the grid so the user can pick a target row.
        /// </summary>
        private void CopyChildRecords(Item.DetailsToCopy detailsToCopy)
        {
            if (CurrentEntity == null || detailsToCopy == Item.DetailsToCopy.Nothing)
            {
                return;
            }
            dgvEntityList.PerformAction(UltraGridAction.ExitEditMode);
            SelectingItemForCopy = true;
            _detailsToCopy = detailsToCopy;
            _itemGridDrawFilterReplaceGridColourWithImage.ShowBorderAroundMouseoverRow = true;
            rowWhenCopyStarted = dgvEntityList.ActiveRow;
            dgvEntityList.Focus();
        }

        /// <summary>
        /// Passes the current brand and vendor filters, either of which may be null, to the
        /// transfer form.
        /// </summary>
        private void TransferCosts()
        {
            FrmTransferBrandCosts frmTransfer = new FrmTransferBrandCosts(BrandFilterID, VendorFilterID);
            FormMngt.ShowChildForm(frmTransfer);
            return;
        }

        /// <summary>
        /// Customer item counts are filled in only while that filter is on and before filtering,
        /// because the filter reads CustomerItemCountC.
        /// </summary>
        private void ApplyCustomerItemFilter()
        {
            if (CustomerItemFilterOn)
            {
                Itemservice.PopulateCustomerItemCountC(EntityList);
            }
            ApplyAllFilters();
        }
        /// <summary>
        /// The customer item filter is the only condition. When it is off every item shows, and
        /// when it is on, items with a count of 0 are hidden.
        /// </summary>
        private void ApplyAllFilters()
        {
            EntityList.ApplyFilter(delegate (Item entity)
            {
                bool showRecord = true;
                if (CustomerItemFilterOn)
                {
                    if (entity.CustomerItemCountC == 0)
                    {
                        showRecord = false;
                    }
                    return showRecord;
                }
                return showRecord;
            });
        }
        /// <summary>
        /// Turns the customer filter off, shows every loaded item, and fires row initialization
        /// again so row formatting is reapplied. Any exception is swallowed.
        /// </summary>
        private void RemoveAllFilters()
        {
            try
            {
                CustomerItemFilterOn = false;
                if (EntityList != null)
                {
                    EntityList.ApplyFilter(delegate (Item entity)
                    {
                        return true;
                    });
                }
                dgvEntityList.Rows.Refresh(Infragistics.Win.UltraWinGrid.RefreshRow.FireInitializeRow);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// A null id returns false. Otherwise the item is loaded by id and handled by the Item
        /// overload, which returns false if the lookup gives null.
        /// </summary>
        public bool OpenSpecificItem(int? itemID)
        {
            if (itemID == null)
            {
                return false;
            }

            Item moveToItem = Itemservice.GetById(itemID.Value);
            return OpenSpecificItem(moveToItem);
        }
        /// <summary>
        /// Returns false for nonstock items and items with no brand. Otherwise it limits the list
        /// to the item's brand, records itemIDToOpen, locks the brand, vendor rule and active
        /// filters, blocks adding rows, and starts a paged load. True means the load was started,
        /// not that the row was found.
        /// </summary>
        public bool OpenSpecificItem(Item entity)
        {
            if (entity == null)
            {
                return false;
            }
            if (entity.NonstockItem || !entity.BrandId.HasValue)
            {
                return false;
            }

            #region Update Filters
            BrandFilterID = entity.BrandId;
            itemIDToOpen = entity.Id;
            cmbBrand.Enabled = false;
            cmeVendorItemRule.Enabled = false;
            cmeActive.Enabled = false;
            #endregion

            #region Update Grid Settings
            dgvEntityList.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            PagedLoad();
            #endregion
            return true;
        }
        public bool MoveToSpecificItem(int? itemID)
        {
            return OpenSpecificItem(itemID);
        }
        public bool MoveToSpecificItem(Item entity)
        {
            return OpenSpecificItem(entity);
        }
        /// <summary>
        /// Scans the grid's rows and activates the first one bound to an item with this id. Returns
        /// false when no row matches, for example before the load has finished.
        /// </summary>
        public bool MoveToSpecificItemAfterLoad(int? itemID)
        {
            bool success = false;
            foreach (UltraGridRow row in dgvEntityList.Rows)
            {
                Item rowEntity = (Item)row.ListObject;
                if (rowEntity.Id == itemID)
                {
                    dgvEntityList.ActiveRow = row;
                    success = true;
                    break;
                }
            }
            return success;
        }
        #endregion

        #region Image Methods
        private void SaveImageFromDisk()
        {
            //shifted all code to a new class as item,ctmr,user,box,listings, all use the same code to load and save images.
            imageMngt.SaveImageFromDisk();
        }
        /// <summary>
        /// With no current item the picture box is cleared. Otherwise the image is looked up by the
        /// item's table name and id, but only when imageMngt exists.
        /// </summary>
        private void LoadImageFromDatabase()
        {
            //shifted all code to a new class as item,ctmr,user,box,listings, all use the same code to load and save images.
            if (CurrentEntity == null)
            {
                pbxImage.Image = null;
                return;
            }
            if (imageMngt != null)
            {
                imageMngt.LoadImage(CurrentEntity.TableName, CurrentEntity.Id);
            }
        }

        /// <summary>
        /// Does nothing without a current item. Otherwise imageMngt deletes its image.
        /// </summary>
        private void DeleteImage()
        {
            //shifted all code to a new class as item,ctmr,user,box,listings, all use the same code to load and save images.
            if (CurrentEntity == null)
            {
                return;
            }
            imageMngt.DeleteImage();
        }
        private void ExportImage()
        {
            imageMngt.SaveImageToDisk();
        }
        #endregion

        #region ColourForImage

        /// <summary>
        /// Rebuilds the colour-for-image list. First comes the default entry with id and sort order
        /// -20, then one entry per extra image slot, then active colours in name order with sort
        /// orders 1, 2, and so on. For example, ItemImagesCountRestricted 3 gives -20 Default, -19
        /// labelled for image 2 and -18 labelled for image 3.
        /// </summary>
        private void LoadColourForImageList()
        {
            #region Load ColourforImage List
            Console.WriteLine("LoadColourForImageList");
            if (ColourForImageList != null)
            {
                ColourForImageList.Clear();
            }
            else
            {
                ColourForImageList = new List<ColourForImage>();
            }
            ColourForImageList.Add(new ColourForImage(-20, MLText.Default, -20));
            // A count of 1 or less adds no extra slots, because the loop starts at 1 and runs
            // while i is below the count.
            if (Companysetup.ItemImagesCountRestricted >= 1)
            {
                for (int i = 1; i < Companysetup.ItemImagesCountRestricted; i++)
                {
                    string label = "";
                    // In multi-website mode, labels come from the selected site's setup. With no
                    // site selected, the label stays empty and the ExtraImageX text is used
                    // instead.
                    if (!Program.MutliWeb)
                    {
                        label = Websetup.ReturnImageLabel(i + 1);
                    }
                    else
                    {
                        if (SelectedMultiWebsiteSetup != null)
                        {
                            label = SelectedMultiWebsiteSetup.ReturnImageLabel(i + 1);
                        }
                    }
                    if (string.IsNullOrEmpty(label))
                    {
                        label = string.Format(MLText.ExtraImageX, i);
                    }
                    ColourForImageList.Add(new ColourForImage(-20 + i, label, -20 + i));
                }
            }

            // Sorting a copy leaves the order of ColourList unchanged.
            TList<Colour> tempColourList = new TList<Colour>();
            ColourList.ForEach(delegate (Colour colour)
            {
                tempColourList.Add(colour);
            });
            tempColourList.Sort(delegate (Colour c1, Colour c2) { return c1.Name.CompareTo(c2.Name); });
            long sortOrder = 0;
            tempColourList.ForEach(delegate (Colour colour)
            {
                if (colour.Inactive == false)
                {
                    // Inactive colours are skipped and do not use up a sort number, so sort orders
                    // stay consecutive.
                    ColourForImageList.Add(new ColourForImage(colour, ++sortOrder));
                }
            });

            dgvColourForImage.DataSource = colourForImageBindingSource;
            // Sorting by SortOrder puts the negative image slots before the colours, with Default
            // first.
            ColourForImageList.Sort(delegate (ColourForImage c1, ColourForImage c2) { return c1.SortOrder.CompareTo(c2.SortOrder); });
            dgvColourForImage.Rows.Refresh(RefreshRow.FireInitializeRow);
            #endregion
        }
        #endregion

    }
}
