/*
 * Keeps the item management form's in-memory lists in step with entity changes announced from
 * anywhere in the program, and prints its default stock level report. onRecordModified first lets
 * the base class handle the change and forwards it to the custom field and web index managers. It
 * then tests the changed entity against each type it handles (item, size or range, colour, custom
 * field definition and three kinds of price break) and adds, replaces or removes the matching row.
 * Added and replaced rows are not taken from the event: a CopyEntity overload reloads each one by
 * Id from its service and fills in the form's filter-dependent values. Adding or deleting a size,
 * range or colour rebuilds the cost, stock level and reorder point matrices for the active item
 * row.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Data;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinFormattedText;
using System.Linq.Expressions;
using Infragistics.Win.SupportDialogs.MsgBox;
using DevExpress.XtraReports.UI;
using BrataTo.ReportMngt;


namespace BrataTo.Inventory
{
    public partial class FrmItemMngt : CListForm
    {
        /// <summary>
        /// When e.Test is set it returns true without printing. Otherwise it prints and also
        /// returns true, so both paths give the same result.
        /// </summary>
        public override bool OnPrintDefaultReport(PrintArgs e)
        {
            if (e.Test)
                return true;

            // Prints the stock level report for the current brand filter.
            PrintInventoryLevelsReportX();
            return true;
        }

        /// <summary>
        /// Runs InventoryLevelReportMngt inside a using block, so the report manager is disposed as
        /// soon as Print returns. BrandFilterID is passed as it stands and may be null.
        /// </summary>
        private void PrintInventoryLevelsReportX()
        {
            using (InventoryLevelReportMngt si = new InventoryLevelReportMngt())
                si.Print(BrandFilterID);
        }

        /// <summary>
        /// Prints through TestInvMngtClass with the same brand filter argument as the default
        /// report.
        /// </summary>
        private void TestInvLevelReport()
        {
            TestInvMngtClass si = new TestInvMngtClass();
            si.Print(BrandFilterID);
        }

        /// <summary>
        /// Mirrors a change saved elsewhere into this form's lists. Most entity branches apply the
        /// change only when this form is not the active MDI child or the change did not come
        /// through a WinForm, so an edit made in the active form itself is skipped. Size ranges and
        /// custom field definitions are handled without that check. Each list branch finds the row
        /// by Id and acts on it. Created and Modified add or replace the row when it belongs to the
        /// filtered brand or the current item, and remove an item row that no longer matches.
        /// Deleted removes the row.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            // Captures the grid validation flags before any handler runs, so the flags can be put
            // back if the update fails part-way.
            bool doNotResetColourCellValue = colourGridValidationMngt.DontReturnCellValueToOriginalValue;
            bool doNotResetSizeCellValue = sizeGridValidationMngt.DontReturnCellValueToOriginalValue;
            bool doNotResetRangeCellValue = rangeGridValidationMngt.DontReturnCellValueToOriginalValue;
            // Of the ShowNextErrorMessage flags, only the colour grid's is captured. The size,
            // range and item grid flags that the delete branches below may clear are not put back
            // by the catch.
            bool showNextColourErrorMsg = colourGridValidationMngt.ShowNextErrorMessage;
            try
            {
                // The base handler runs first, before any of this form's own lists are touched.
                base.onRecordModified(sender, e);

                // This test differs from the guard used further down. Here the custom field and
                // web index managers are told when the change came through a WinForm or this form
                // is not active. For example, with this form active and a change that did not come
                // through a WinForm, these managers are skipped, but the item list below is still
                // reconciled.
                if (e.UpdatedIn == EntityUpdateArgs.UpdatedInEnum.WinForm
                    || Program.MainForm.ActiveMdiChild != this)
                {
                    customField1DataMngt.RecordModified(sender, e);
                    customField2DataMngt.RecordModified(sender, e);
                    customField3DataMngt.RecordModified(sender, e);
                    customField4DataMngt.RecordModified(sender, e);
                    webIndex1DataMngt.RecordModified(sender, e);
                    webIndex2DataMngt.RecordModified(sender, e);
                    webIndex3DataMngt.RecordModified(sender, e);
                }

                // Without a brand filter the method returns here. Because of this, the size,
                // colour, custom field and price break branches below also run only when a brand
                // filter is set.
                if (!BrandFilterID.HasValue)
                    return;

                Item modEntity = e.Entity as Item;
                if (modEntity != null)
                {
                    int iIndex;
                    if (this != Program.MainForm.ActiveMdiChild || e.UpdatedIn != EntityUpdateArgs.UpdatedInEnum.WinForm)
                    {
                        // FindIndex returns -1 when the item is not in the list, and each case
                        // below tests for that.
                        iIndex = EntityList.FindIndex(delegate(Item searchEntity) { return searchEntity.Id == modEntity.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:
                                // An item is kept only while its BrandId equals the filter. A null
                                // BrandId counts as not matching.
                                if (modEntity.BrandId.HasValue && modEntity.BrandId == BrandFilterID)
                                {
                                    if (iIndex >= 0)
                                    {
                                        // The row is reloaded only when its Timestamp differs from
                                        // the changed entity's, so an unchanged record is not
                                        // fetched and rebound again. Calcs.Equals decides that
                                        // equality.
                                        if (!Calcs.Equals(EntityList[iIndex].Timestamp, modEntity.Timestamp))
                                            EntityList[iIndex] = CopyEntity(modEntity);
                                    }
                                    else
                                        entityBindingSource.Add(CopyEntity(modEntity));
                                }
                                else if (iIndex >= 0)
                                {
                                    // An item already listed that has moved to another brand, or
                                    // has lost its brand, is dropped from the list.
                                    EntityList.RemoveAt(iIndex);
                                }
                                break;

                            case EntityUpdateType.Deleted:
                                if (iIndex >= 0)
                                {
                                    // The conditions are checked left to right. The ListObject
                                    // cast therefore runs only when there is an active row, and
                                    // the flag is cleared only if the deleted item's row has a
                                    // cell that is activated and in edit mode.
                                    if (dgvEntityList.ActiveRow != null
                                        && ((Item)dgvEntityList.ActiveRow.ListObject).Id == modEntity.Id
                                        && dgvEntityList.ActiveCell != null
                                        && dgvEntityList.ActiveCell.Activated
                                        && dgvEntityList.ActiveCell.IsInEditMode)
                                        GridValidationmngt.ShowNextErrorMessage = false;

                                    EntityList.RemoveAt(iIndex);
                                    // Clear empties the whole DeletedItems collection, not only
                                    // the entry just added by RemoveAt.
                                    EntityList.DeletedItems.Clear();
                                }
                                break;
                        }
                    }
                }

                Sizet modSize = e.Entity as Sizet;
                // Sizes are matched against CurrentEntity.Id, so nothing is done while no item is
                // current.
                if (modSize != null && CurrentEntity != null)
                {
                    int iIndex;
                    // IsRange sends each size to one of two lists. The range path has no origin
                    // check, so range changes made in this active form are reconciled as well. In
                    // that case the size manager is also given the change.
                    if (modSize.IsRange && SizeRangeList != null)
                    {
                        if (Program.MainForm.ActiveMdiChild == this)
                        {
                            Sizemngt.RecordModified(sender, e);
                        }

                        iIndex = SizeRangeList.FindIndex(delegate(Sizet searchSize) { return searchSize.Id == modSize.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:
                                // A size is kept only while its ItemId equals the current item's
                                // Id. A size belonging to another item falls through without
                                // changing the list, even if a row with that Id exists.
                                if (modSize.ItemId.HasValue && modSize.ItemId == CurrentEntity.Id)
                                {
                                    if (iIndex >= 0)
                                    {
                                        // Replacement happens only when Ts differs, so an
                                        // unchanged range is not reloaded. Replacing a row does
                                        // not rebuild the matrices; only adding and deleting do.
                                        if (!Calcs.Equals(SizeRangeList[iIndex].Ts, modSize.Ts))
                                            SizeRangeList[iIndex] = CopyEntity(modSize);
                                    }
                                    else
                                    {
                                        // After a new range is added, specific costs are refreshed
                                        // over the whole range list. The three matrices are
                                        // rebuilt only when the item grid has an active row to
                                        // build them for.
                                        sizeRangeBindingSource.Add(CopyEntity(modSize));
                                        UpdateSpecificCost(SizeRangeList);
                                        if (dgvEntityList.ActiveRow != null)
                                        {
                                            GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                                            inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, this.cbxShowInactiveSizeColour.Checked);
                                            inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
                                        }
                                    }
                                }
                                break;

                            case EntityUpdateType.Deleted:
                                if (iIndex >= 0)
                                {
                                    // The range grid gets the same edit-in-progress check as the
                                    // item grid. Here it clears the range grid's next error
                                    // message.
                                    if (dgvSizeRangeList.ActiveRow != null
                                        && ((Sizet)dgvSizeRangeList.ActiveRow.ListObject).Id == modSize.Id
                                        && dgvSizeRangeList.ActiveCell != null
                                        && dgvSizeRangeList.ActiveCell.Activated
                                        && dgvSizeRangeList.ActiveCell.IsInEditMode)
                                        rangeGridValidationMngt.ShowNextErrorMessage = false;

                                    // The range is removed and DeletedItems is emptied. The
                                    // matrices are then rebuilt, because one of their rows or
                                    // columns is gone.
                                    SizeRangeList.RemoveAt(iIndex);
                                    SizeRangeList.DeletedItems.Clear();
                                    if (dgvEntityList.ActiveRow != null)
                                    {
                                        GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                                        inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, this.cbxShowInactiveSizeColour.Checked);
                                        inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
                                    }
                                }
                                break;
                        }
                    }
                    else if (!modSize.IsRange && SizeList != null)
                    {
                        // Plain sizes, unlike ranges, use the origin check, so sizes edited in the
                        // active form through a WinForm are left as the form already has them.
                        if(this != Program.MainForm.ActiveMdiChild || e.UpdatedIn != EntityUpdateArgs.UpdatedInEnum.WinForm)
                        {
                            iIndex = SizeList.FindIndex(delegate(Sizet searchSize) { return searchSize.Id == modSize.Id; });

                            switch (e.UpdateType)
                            {
                                case EntityUpdateType.Created:
                                case EntityUpdateType.Modified:
                                    if (modSize.ItemId.HasValue && modSize.ItemId == CurrentEntity.Id)
                                    {
                                        if (iIndex >= 0)
                                        {
                                            if (!Calcs.Equals(SizeList[iIndex].Ts, modSize.Ts))
                                                SizeList[iIndex] = CopyEntity(modSize);
                                        }
                                        else
                                        {
                                            // A new size is added through sizetBindingSource.
                                            // Specific costs are then recomputed over the whole
                                            // size list, and the matrices are rebuilt for the
                                            // active item row.
                                            sizetBindingSource.Add(CopyEntity(modSize));
                                            UpdateSpecificCost(SizeList);
                                            if (dgvEntityList.ActiveRow != null)
                                            {
                                                GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                                                inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, this.cbxShowInactiveSizeColour.Checked);
                                                inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
                                            }
                                        }
                                    }
                                    break;

                                case EntityUpdateType.Deleted:
                                    if (iIndex >= 0)
                                    {
                                        // When the deleted size is the one being edited in the
                                        // size grid, the size grid's next error message is turned
                                        // off before the row disappears.
                                        if (dgvSizeList.ActiveRow != null
                                            && ((Sizet)dgvSizeList.ActiveRow.ListObject).Id == modSize.Id
                                            && dgvSizeList.ActiveCell != null
                                            && dgvSizeList.ActiveCell.Activated
                                            && dgvSizeList.ActiveCell.IsInEditMode)
                                            sizeGridValidationMngt.ShowNextErrorMessage = false;

                                        // Removal and the clearing of DeletedItems mirror the
                                        // range case. The matrices are rebuilt afterwards when an
                                        // item row is active.
                                        SizeList.RemoveAt(iIndex);
                                        SizeList.DeletedItems.Clear();
                                        if (dgvEntityList.ActiveRow != null)
                                        {
                                            GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                                            inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, this.cbxShowInactiveSizeColour.Checked);
                                            inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
                                        }
                                    }
                                    break;
                            }
                        }
                    }
                }

                Colour modColour = e.Entity as Colour;
                // Colours need a current item and a loaded ColourList; without either, colour
                // changes are ignored.
                if (modColour != null && CurrentEntity != null && ColourList != null)
                {
                    int iIndex;

                    if (this != Program.MainForm.ActiveMdiChild || e.UpdatedIn != EntityUpdateArgs.UpdatedInEnum.WinForm)
                    {
                        iIndex = ColourList.FindIndex(delegate(Colour searchColour) { return searchColour.Id == modColour.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:
                                if (modColour.ItemId.HasValue && modColour.ItemId == CurrentEntity.Id)
                                {
                                    if (iIndex >= 0)
                                    {
                                        // An existing colour row is replaced only when its Ts
                                        // differs from the changed colour's.
                                        if (!Calcs.Equals(ColourList[iIndex].Ts, modColour.Ts))
                                            ColourList[iIndex] = CopyEntity(modColour);
                                    }
                                    else
                                    {
                                        // The reloaded colour is added to the binding source, and
                                        // specific cost is then applied to it again before the
                                        // matrices are rebuilt.
                                        Colour newColour = CopyEntity(modColour);
                                        colourBindingSource.Add(newColour);
                                        UpdateSpecificCost(newColour);
                                        if (dgvEntityList.ActiveRow != null)
                                        {
                                            GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                                            inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, this.cbxShowInactiveSizeColour.Checked);
                                            inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
                                        }
                                    }
                                }
                                break;

                            case EntityUpdateType.Deleted:
                                if (iIndex >= 0)
                                {
                                    // Edits in progress on the deleted colour's row turn off the
                                    // colour grid's next error message. That is the one such flag
                                    // the catch block can restore.
                                    if (dgvColourList.ActiveRow != null
                                        && ((Colour)dgvColourList.ActiveRow.ListObject).Id == modColour.Id
                                        && dgvColourList.ActiveCell != null
                                        && dgvColourList.ActiveCell.Activated
                                        && dgvColourList.ActiveCell.IsInEditMode)
                                        colourGridValidationMngt.ShowNextErrorMessage = false;

                                    // After the colour is removed, DeletedItems is emptied and the
                                    // matrices are rebuilt for the active item row.
                                    ColourList.RemoveAt(iIndex);
                                    ColourList.DeletedItems.Clear();
                                    if (dgvEntityList.ActiveRow != null)
                                    {
                                        GenerateSizeColourCostMatrix(dgvEntityList.ActiveRow);
                                        inventoryLevelmngt.GenerateSizeColourInvLevelMatrix(dgvEntityList.ActiveRow, this.cbxShowInactiveSizeColour.Checked);
                                        inventoryReorderPointMngt.GenerateSizeColourReorderPointMatrix(dgvEntityList.ActiveRow);
                                    }
                                }
                                break;
                        }
                    }
                }

                CustomFieldDef customFieldDef = e.Entity as CustomFieldDef;
                // A created or modified definition replaces CustomFielddef directly with the
                // entity from the event, whatever form made the change. Deleted definitions are
                // ignored.
                if (customFieldDef != null)
                {
                    switch (e.UpdateType)
                    {
                        case EntityUpdateType.Created:
                        case EntityUpdateType.Modified:
                            CustomFielddef = customFieldDef;
                            break;
                    }
                }

                ItemPriceBreak modItemPriceBreak = e.Entity as ItemPriceBreak;
                if (modItemPriceBreak != null && CurrentEntity != null && ItemPriceBreakList != null)
                {
                    int iIndex;

                    if (this != Program.MainForm.ActiveMdiChild || e.UpdatedIn != EntityUpdateArgs.UpdatedInEnum.WinForm)
                    {
                        iIndex = ItemPriceBreakList.FindIndex(delegate(ItemPriceBreak searchICB) { return searchICB.Id == modItemPriceBreak.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:
                                // Price breaks are matched to the current item by ItemId. Breaks
                                // for other items leave the list unchanged.
                                if (modItemPriceBreak.ItemId.HasValue && modItemPriceBreak.ItemId == CurrentEntity.Id)
                                {
                                    if (iIndex >= 0)
                                    {
                                        if (!Calcs.Equals(ItemPriceBreakList[iIndex].Ts, modItemPriceBreak.Ts))
                                            ItemPriceBreakList[iIndex] = CopyEntity(modItemPriceBreak);
                                    }
                                    else
                                    {
                                        // New price breaks are reloaded by Id and added through
                                        // the binding source. Unlike sizes and colours, no costs
                                        // or matrices are recomputed.
                                        ItemPriceBreak newEntity = CopyEntity(modItemPriceBreak);
                                        itemPriceBreakBindingSource.Add(newEntity);
                                    }
                                }
                                break;

                            case EntityUpdateType.Deleted:
                                if (iIndex >= 0)
                                {
                                    // The deleted break is removed and the list's DeletedItems is
                                    // emptied.
                                    ItemPriceBreakList.RemoveAt(iIndex);
                                    ItemPriceBreakList.DeletedItems.Clear();
                                }
                                break;
                        }
                        // These two calls run after the switch whatever it did, even when nothing
                        // in the list changed. They recompute the derived quantity range and
                        // tax-inclusive unit price over the entire list.
                        itemPriceBreakService.PopulateQuantityRange(ItemPriceBreakList);
                        itemPriceBreakService.PopulateUnitPriceIncTaxC(ItemPriceBreakList);
                    }
                }

                WebItemPriceBreak modWebItemPriceBreak = e.Entity as WebItemPriceBreak;
                if (modWebItemPriceBreak != null && CurrentEntity != null && WebItemPriceBreakList != null)
                {
                    int iIndex;

                    if (this != Program.MainForm.ActiveMdiChild || e.UpdatedIn != EntityUpdateArgs.UpdatedInEnum.WinForm)
                    {
                        iIndex = WebItemPriceBreakList.FindIndex(delegate(WebItemPriceBreak searchICB) { return searchICB.Id == modWebItemPriceBreak.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:
                                // Web price breaks follow the same ItemId rule as ordinary price
                                // breaks.
                                if (modWebItemPriceBreak.ItemId.HasValue && modWebItemPriceBreak.ItemId == CurrentEntity.Id)
                                {
                                    if (iIndex >= 0)
                                    {
                                        if (!Calcs.Equals(WebItemPriceBreakList[iIndex].Ts, modWebItemPriceBreak.Ts))
                                            WebItemPriceBreakList[iIndex] = CopyEntity(modWebItemPriceBreak);
                                    }
                                    else
                                    {
                                        WebItemPriceBreak newEntity = CopyEntity(modWebItemPriceBreak);
                                        webItemPriceBreakBindingSource.Add(newEntity);
                                    }
                                }
                                break;

                            case EntityUpdateType.Deleted:
                                if (iIndex >= 0)
                                {
                                    WebItemPriceBreakList.RemoveAt(iIndex);
                                    WebItemPriceBreakList.DeletedItems.Clear();
                                }
                                break;
                        }
                        // Only quantity ranges are recomputed for web price breaks; no
                        // tax-inclusive price is refreshed.
                        webItemPriceBreakService.PopulateQuantityRange(WebItemPriceBreakList);
                    }
                }

                MultiWebItemPriceBreak modMultiWebItemPriceBreak = e.Entity as MultiWebItemPriceBreak;
                if (modMultiWebItemPriceBreak != null && CurrentEntity != null && MultiWebItemPriceBreakList != null)
                {
                    int iIndex;

                    if (this != Program.MainForm.ActiveMdiChild || e.UpdatedIn != EntityUpdateArgs.UpdatedInEnum.WinForm)
                    {
                        iIndex = MultiWebItemPriceBreakList.FindIndex(delegate (MultiWebItemPriceBreak searchICB) { return searchICB.Id == modMultiWebItemPriceBreak.Id; });

                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Created:
                            case EntityUpdateType.Modified:
                                // A multi-web break must also belong to the website this form
                                // shows. If WebsiteID is null, created and modified breaks are
                                // never added or replaced, but deletions are still removed.
                                if (modMultiWebItemPriceBreak.ItemId.HasValue
                                    && modMultiWebItemPriceBreak.ItemId == CurrentEntity.Id
                                    && WebsiteID.HasValue
                                    && WebsiteID.Value == modMultiWebItemPriceBreak.WebsiteId)
                                {
                                    if (iIndex >= 0)
                                    {
                                        if (!Calcs.Equals(MultiWebItemPriceBreakList[iIndex].Ts, modMultiWebItemPriceBreak.Ts))
                                            MultiWebItemPriceBreakList[iIndex] = CopyEntity(modMultiWebItemPriceBreak);
                                    }
                                    else
                                    {
                                        MultiWebItemPriceBreak newEntity = CopyEntity(modMultiWebItemPriceBreak);
                                        multiWebItemPriceBreakBindingSource.Add(newEntity);
                                    }
                                }
                                break;

                            case EntityUpdateType.Deleted:
                                if (iIndex >= 0)
                                {
                                    MultiWebItemPriceBreakList.RemoveAt(iIndex);
                                    MultiWebItemPriceBreakList.DeletedItems.Clear();
                                }
                                break;
                        }
                        // Quantity ranges are recomputed after every multi-web change handled
                        // here, including ones that did not match.
                        multiWebItemPriceBreakService.PopulateQuantityRange(MultiWebItemPriceBreakList);
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception, the captured flags are restored to their values at entry and
                // the failure is shown. It is not passed on: the save that raised the change has
                // already been stored, and the other open windows still have to be told.
                colourGridValidationMngt.DontReturnCellValueToOriginalValue = doNotResetColourCellValue;
                sizeGridValidationMngt.DontReturnCellValueToOriginalValue = doNotResetSizeCellValue;
                rangeGridValidationMngt.DontReturnCellValueToOriginalValue = doNotResetRangeCellValue;
                colourGridValidationMngt.ShowNextErrorMessage = showNextColourErrorMsg;
                ErrorBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Only entity.Id is read from the argument, and a fresh record is loaded from the item
        /// service. The form's vendor filter, quantity filter and specific cost are then applied,
        /// along with multi-web validity details for the current website and webstore and the
        /// tax-inclusive unit price.
        /// </summary>
        private Item CopyEntity(Item entity)
        {
            Item newEntity = Itemservice.GetById(entity.Id);
            newEntity.SpecificVendorID = VendorFilterID;
            newEntity.SpecificUnitCostIsForVendor = true;
            newEntity.SpecificUnitCostIsForQuantity = QuantityFilter;
            UpdateSpecificCost(newEntity);
            Itemservice.PopulateMultiWebValidDetails(newEntity, WebsiteID, WebstoreID);
            Itemservice.PopulateUnitPriceIncTaxC(newEntity);

            // The multi-web item details are filled in only when Program.MutliWeb is set.
            if (Program.MutliWeb)
                Itemservice.PopulateMultiWebItem(newEntity, WebstoreID);

            return newEntity;
        }

        /// <summary>
        /// Reloads the size by Id and applies specific cost. It then keeps the object returned by
        /// PopulateSortOrderC, which may not be the one fetched.
        /// </summary>
        private Sizet CopyEntity(Sizet entity)
        {
            Sizet newEntity = Sizeservice.GetById(entity.Id);
            UpdateSpecificCost(newEntity);
            newEntity = Sizeservice.PopulateSortOrderC(newEntity);
            return newEntity;
        }

        /// <summary>
        /// Reloads the colour by Id through Colourservice and applies specific cost before
        /// returning it.
        /// </summary>
        private Colour CopyEntity(Colour entity)
        {
            Colour newColour = this.Colourservice.GetById(entity.Id);
            UpdateSpecificCost(newColour);
            return newColour;
        }

        /// <summary>
        /// Reloads the price break by Id; no derived values are filled in on the single record.
        /// </summary>
        private ItemPriceBreak CopyEntity(ItemPriceBreak entity)
        {
            ItemPriceBreak newEntity = itemPriceBreakService.GetById(entity.Id);
            return newEntity;
        }

        /// <summary>
        /// Reloads the web price break by Id; quantity ranges are computed later over the whole
        /// list.
        /// </summary>
        private WebItemPriceBreak CopyEntity(WebItemPriceBreak entity)
        {
            WebItemPriceBreak newEntity = webItemPriceBreakService.GetById(entity.Id);
            return newEntity;
        }

        /// <summary>
        /// Reloads the web index data record by Id through itemWebIndexDataService.
        /// </summary>
        private ItemWebIndexData CopyEntity(ItemWebIndexData entity)
        {
            ItemWebIndexData newEntity = itemWebIndexDataService.GetById(entity.Id);
            return newEntity;
        }
    }
}
