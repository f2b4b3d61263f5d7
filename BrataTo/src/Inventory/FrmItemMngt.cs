/*
 * Fills and refreshes an item management form, keeping long data reads on background workers so
 * the UI stays responsive. PagedLoad empties every dependent list and grid, copies the filter
 * state into a parameter object and starts bgwLoadData. Its DoWork fetches items a page at a time,
 * fills computed fields and reports each page, which ProgressChanged merges into the list bound to
 * the entity grid. Single-item reloads and catalogue date lookups run on their own workers, and
 * each completion handler checks the result still belongs to the current entity, restarting the
 * lookup when it does not. GenerateBarcodeMatrixFromLoadedData builds a colour-by-size barcode
 * grid whose cell edits SizeColourBarcodeUpdated passes to the barcode service.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Entities.App_Code;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data;

namespace BrataTo.Inventory
{
    public partial class FrmItemMngt : CListForm
    {
        /*
        
        This section is used to load the list into the barcode matrix
        
        */

        void GenerateBarcodeMatrixFromLoadedData(Item entity, TList<Sizet> sizeList, TList<Colour> colourList, TList<ItemBarcode> itemBarcodeList)
        {
            try
            {

                // With no item there is nothing to show, so the matrix is left exactly as it was.
                if (entity == null) return;
                // Removes the size columns added for the previously shown item, so the column set
                // is rebuilt from scratch on each call.
                this.dgvBarcodeList.DisplayLayout.Bands[0].Columns.ClearUnbound();
                this.dgvBarcodeList.Rows.Refresh(RefreshRow.FireInitializeRow, true);

                int row;
                // Load the sizeFound into the summary table based on the size set for the item 
                if (entity.SingleSize && sizeList.Count == 0)
                {
                    // A single-size item with no size records gets one placeholder size named from
                    // SingleSizeName, so the matrix still has one column. It is added to the
                    // caller's own list, so the caller sees it as well.
                    var newSize = new Sizet();
                    newSize.ItemId = entity.Id;
                    newSize.Name = entity.SingleSizeName;
                    sizeList.Add(newSize);
                }

                if (entity.SingleColour && colourList.Count == 0)
                {
                    // A single-colour item with no colour records gets one placeholder colour in
                    // the same way, giving the matrix one row.
                    var newColour = new Colour();
                    newColour.ItemId = entity.Id;
                    newColour.Name = entity.SingleColourName;
                    colourList.Add(newColour);
                }

                UpdateSizeColourCostGridEnabled();

                // Each barcode grid row's ListObject is a SizeColourBarcode (see
                // ReturnIndexOfRowForColourForBarcodeMatrix), so this list is the row set. It must
                // exist and be empty before one entry per active colour is added below.
                if (SizeColourBarcodeList != null) SizeColourBarcodeList.Clear();
                if (SizeColourBarcodeList == null) SizeColourBarcodeList = new List<SizeColourBarcode>();
                SizeColourBarcodeList.Clear();

                row = -1;

                // Columns are added in list order, so sorting by SortOrderC sets their
                // left-to-right order. For example, sizes with SortOrderC 2 and 1 appear with the
                // second size first.
                sizeList.Sort((s1, s2) => s1.SortOrderC.CompareTo(s2.SortOrderC));
                if (sizeList != null)
                {
                    foreach (var size in sizeList)
                    {
                        // Only active, named sizes get a column. The column key is the size Id as
                        // text, which SizeColourBarcodeUpdated parses back to an int; for example,
                        // size Id 17 gets key "17" and its name as the caption.
                        if (!size.Inactive && (!string.IsNullOrEmpty(size.Name)))
                        {
                            var newSizeCol = this.dgvBarcodeList.DisplayLayout.Bands[0].Columns.Add(size.Id.ToString(), size.Name.ToString());
                            newSizeCol.DataType = typeof(System.String);
                            newSizeCol.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
                            newSizeCol.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                        }
                    }
                }

                if (colourList != null)
                {
                    foreach (var colour in colourList)
                    {
                        // Each active colour becomes one matrix row; inactive colours get neither
                        // a row nor barcodes.
                        if (!colour.Inactive)
                        {
                            SizeColourBarcode sizeColourBarcode = new SizeColourBarcode();
                            sizeColourBarcode.ColourID = colour.Id;
                            sizeColourBarcode.ColourName = colour.Name;
                            SizeColourBarcodeList.Add(sizeColourBarcode);


                            // Refreshing after each entry is added makes the grid create that
                            // entry's row before its cells are written below.
                            this.dgvBarcodeList.Rows.Refresh(RefreshRow.FireInitializeRow, true);

                            row++;

                            foreach (Sizet size in sizeList)
                                if (!size.Inactive && (!string.IsNullOrEmpty(size.Name)))
                                {
                                    // Looks for a stored barcode matching this size and colour.
                                    // Null ids compare as 0, so a barcode with no size or colour
                                    // matches a size or colour whose Id is 0. Only the first match
                                    // is used.
                                    var foundItemBarcode = itemBarcodeList.Find(searchIB => Calcs.ReturnZeroIfNull(searchIB.SizeId) == size.Id
                                              && Calcs.ReturnZeroIfNull(searchIB.ColourId) == colour.Id);
                                    if (foundItemBarcode != null)
                                    {
                                        // The flag is raised only around this program-driven write
                                        // and lowered straight after, so code that checks it can
                                        // tell loaded barcodes apart from user edits.
                                        suppressAfterCellUpdateEvents = true;
                                        // The row is found by colour Id, and the cell by the size
                                        // Id column key set when the columns were added.
                                        this.dgvBarcodeList.Rows[ReturnIndexOfRowForColourForBarcodeMatrix(colour.Id)].Cells[size.Id.ToString()].SetValue(foundItemBarcode.Barcode, true);
                                        suppressAfterCellUpdateEvents = false;
                                    }
                                }

                            // Commits the values just written into the row's bound object before
                            // the next colour is processed.
                            this.dgvBarcodeList.UpdateData();
                        }
                    }
                }

                // The final refreshes make both grids re-run row initialisation against the
                // rebuilt matrix.
                this.dgvBarcodeList.Rows.Refresh(RefreshRow.FireInitializeRow, true);

                this.dgvSizeColourCostList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
            }
            catch (Exception)
            {
            }
        }

        int ReturnIndexOfRowForColourForBarcodeMatrix(int colourID)
        {
            // A linear scan for the row whose SizeColourBarcode has the given colour Id. When no
            // row matches, it falls back to index 0, the first row.
            for (int i = 0; i < dgvBarcodeList.Rows.Count; i++)
            {
                var colour = dgvBarcodeList.Rows[i].ListObject as SizeColourBarcode;
                if (colour != null)
                    if (colour.ColourID == colourID) return i;
            }
            return 0;
        }

        void SizeColourBarcodeUpdated(object sender, CellEventArgs e)
        {
            int? colourId = 0;
            int? sizeId = 0;
            // The edited cell's row gives the colour and its column key gives the size; rows that
            // are not SizeColourBarcode entries are ignored.
            var sizeColourBarcode = e.Cell.Row.ListObject as SizeColourBarcode;

            if (sizeColourBarcode == null) return;

            // A zero colour Id is sent as null. For example, ColourID 0 in a column keyed "5"
            // sends colourId null and sizeId 5.
            if (sizeColourBarcode.ColourID == 0)
                colourId = null;
            else
                colourId = sizeColourBarcode.ColourID;
            // Barcode columns are keyed by size Id text, as set in
            // GenerateBarcodeMatrixFromLoadedData, and a zero key likewise becomes null.
            sizeId = Convert.ToInt32(e.Cell.Column.Key.ToString());
            if (sizeId == 0) sizeId = null;

            var entity = this.CurrentEntity;
            if (entity == null) return;

            // An empty cell passes a null barcode, not an empty string.
            var barcode = (string)null;

            if (e.Cell.Value != null)
                barcode = e.Cell.Value.ToString();

            this.ItemBarcodeservice.BarcodeChanged(entity, colourId, sizeId, barcode);
        }
        /// <summary>
        /// Updations the catalogue date updated.
        /// </summary>
        private void UpdateCatalogueDateUpdated()
        {
            // If a lookup is already running, a new one is not queued. The completion handler
            // compares the result's catalogue with the current entity and calls this method again
            // on a mismatch, so the newer request is still served.
            if (this.bgwCatalogueDateRetreival.IsBusy)
                return;

            // The date field is cleared and locked while a lookup is pending. It is unlocked only
            // when a result for the current entity's catalogue arrives.
            this.dteDateCatalogeLastUpdated.ReadOnly = true;
            this.dteDateCatalogeLastUpdated.Value = null;
            if (this.CurrentEntity == null || CurrentEntity.CatalogueId == null)
                return;

            // The catalogue Id is passed boxed as the worker argument, and DoWork unboxes it with
            // "as int?".
            this.bgwCatalogueDateRetreival.RunWorkerAsync(CurrentEntity.CatalogueId);
        }

        private void bgwCatalogueDateRetreival_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On a worker error the failure is logged, and the date field stays empty and
            // read-only.
            if (e.Error != null)
            {
                Logging.WriteError(this.Name, MethodBase.GetCurrentMethod().Name, e.Error);
                return;
            }
            var catalogueEntity = e.Result as Catalogue;

            if (catalogueEntity != null && this.CurrentEntity != null)
            {
                // A result for a catalogue other than the current entity's is stale, because the
                // user has moved on. The lookup is restarted for the current entity, and if that
                // entity now has no catalogue, the restart just clears the field.
                if (CurrentEntity.CatalogueId == catalogueEntity.Id)
                {
                    if (catalogueEntity.DateCostsUpdated != null)
                        this.dteDateCatalogeLastUpdated.DateTime = (DateTime)catalogueEntity.DateCostsUpdated;
                    else
                        this.dteDateCatalogeLastUpdated.Value = null;

                    this.dteDateCatalogeLastUpdated.ReadOnly = false;
                }
                else
                {
                    this.UpdateCatalogueDateUpdated();
                }
            }
        }

        private void bgwCatalogueDateRetreival_DoWork(object sender, DoWorkEventArgs e)
        {
            // A missing or non-int argument yields null, and the worker then returns no result.
            int? catalogueId = e.Argument as int?;

            if (catalogueId == null) return;

            var catalogueResult = catalougeService.GetById((int)catalogueId);
            if (catalogueResult != null)
            {
                e.Result = catalogueResult;
                return;
            }
            else
            {
                // When no catalogue is found, a blank Catalogue carrying the requested Id is
                // returned. The completion handler then still matches it to the current entity and
                // shows its date, instead of restarting the lookup.
                catalogueResult = new Catalogue();
                catalogueResult.Id = (int)catalogueId;

            }

            e.Result = catalogueResult;
        }

        /// <summary>
        /// Does the threaded load for a single entity
        /// </summary>
        void ThreadedCurrentEntityLoad()
        {
            // Only one reload runs at a time. The completion handler restarts the reload when the
            // current entity has changed, so a skipped request is picked up then.
            if (this.bgwSingleEntityLoad.IsBusy) return;

            var entity = this.CurrentEntity;

            // New or unsaved entities have no stored copy to reload.
            if (entity == null || entity.IsNew || entity.Id == 0) return;


            this.entityBeforeThreadedUpdate = entity;

            var parameter = new SingleItemLoadParameter();
            parameter.CurrentEntity = entity;

            this.bgwSingleEntityLoad.RunWorkerAsync(parameter);


        }

        private void bgwSingleEntityLoad_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                Logging.WriteError(this.Name, MethodBase.GetCurrentMethod().Name, e.Error);
                return;
            }
            var result = e.Result as SingleItemLoadParameter;
            if (this.CurrentEntity == null) return;

            // The user moved to another entity while the reload ran, so this result is discarded
            // and a reload starts for the entity now current.
            if (result.CurrentEntity.Id != this.CurrentEntity.Id)
            {
                ThreadedCurrentEntityLoad();
                return;
            }

            // No fresh copy came back from GetById, so the item is taken out of the list and the
            // grid redrawn.
            if (result.FreshEntity == null)
            {
                EntityList.RemoveEntity(this.CurrentEntity);
                this.dgvEntityList.Refresh();
                return;
            }

            // Computed cost, price and multi-web fields are filled here using the form's current
            // vendor, quantity and website filters, the same ones the list load applies per page.
            Itemservice.PopulateSpecificCost(result.FreshEntity, VendorFilterID,
                    null, null, QuantityFilter, true);

            Itemservice.PopulateUnitPriceC(result.FreshEntity);
            Itemservice.PopulateMultiWebValidDetails(result.FreshEntity, WebsiteID, WebstoreID);

            // A changed timestamp means the stored record changed, so the whole list entry is
            // replaced with the fresh copy. Otherwise only the computed fields are copied onto the
            // existing object, which keeps the same instance bound to the grid.
            if (!Calcs.Equals(result.CurrentEntity.Timestamp, result.FreshEntity.Timestamp))
            {
                //.. We need to figure out the index position of our entity in the list.
                int i = this.EntityList.FindIndex(searchEntity => searchEntity.Id == result.FreshEntity.Id);

                //.. Was it found?
                if (i >= 0)
                {
                    this.EntityList[i] = result.FreshEntity;
                    // Only the active row is refreshed; it is the one showing the current entity.
                    this.dgvEntityList.ActiveRow.Refresh(RefreshRow.FireInitializeRow);
                }
            }
            else
            {
                // Each computed value is assigned only when it differs from the value the reload
                // started with.
                if (result.FreshEntity.SpecificUnitCost != result.CurrentEntity.SpecificUnitCost)
                    CurrentEntity.SpecificUnitCost = result.FreshEntity.SpecificUnitCost;

                if (result.FreshEntity.SpecificDiscountedUnitCost != result.CurrentEntity.SpecificDiscountedUnitCost)
                    CurrentEntity.SpecificDiscountedUnitCost = result.FreshEntity.SpecificDiscountedUnitCost;

                if (result.FreshEntity.UnitPriceC != result.CurrentEntity.UnitPriceC)
                    CurrentEntity.UnitPriceC = result.FreshEntity.UnitPriceC;

                CurrentEntity.SizeMeasurementNameC = result.FreshEntity.SizeMeasurementNameC;
            }
        }


        private void bgwSingleEntityLoad_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. It fetches a fresh copy and its size measurement name,
            // and leaves the filter-dependent fields to the completion handler.
            var p = e.Argument as SingleItemLoadParameter;

            if (p.CurrentEntity == null)
            {
                e.Result = null;
                return;
            }

            p.FreshEntity = this.Itemservice.GetById(p.CurrentEntity.Id);

            Itemservice.PopulateSizeMeasurementName(p.FreshEntity);

            e.Result = p;
        }

        /// <summary>
        /// Set false when a load starts and true once the first page has been placed in the grid.
        /// </summary>
        private bool displayingOfDataHasStarted = false;

        private void PagedLoad()
        {
            //.. This is done on a thread to keep the UI responsive
            try
            {
                // A list handed to the form is shown as it is, with no fetching, clearing or
                // filter changes.
                if (_passedItemList != null)
                {
                    this.EntityList = _passedItemList;
                    return;

                }

                Logging.Write(this.Name, MethodBase.GetCurrentMethod().Name, "Start");
                //.. We need to disable the filters until it completes.
                this.cmbVendor.Enabled = false;
                this.cmbBrand.Enabled = false;
                this.cmeActive.Enabled = false;
                this.cmeVendorItemRule.Enabled = false;
                this.cmbCostBreak.Enabled = false;
                this.cmbWebstore.Enabled = false;
                this.pgbLoading.Visible = true;

                displayingOfDataHasStarted = false;

                if (this.cbxWebItems.Visible)
                    this.cbxWebItems.Enabled = false;
                //.. Check to see if a paged Load session is currently taking place, we can't run 2 at once in the same instace of this class
                //   so if it is in process, we leave it to complete.
                if (this.bgwLoadData.IsBusy)
                    return;


                //.. Terminate the current thread if its already active.
                if (this.bgwLoadData.IsBusy)
                    this.bgwLoadData.CancelAsync();

                //.. Wait for async call to complete
                do
                {
                } while (this.bgwLoadData.IsBusy);



                // Group-by columns are removed before the data is emptied and refilled page by
                // page.
                this.dgvEntityList.PerformAction(UltraGridAction.ClearAllGroupByColumns);

                // Every dependent list is emptied and its grid refreshed, so no details of a
                // previously selected item stay visible while the new list arrives.
                if (EntityList != null)
                {
                    this.EntityList.Clear();

                    if (EntityList.ExcludedItems != null) EntityList.ExcludedItems.Clear();
                    this.dgvEntityList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                this.inventoryLevelmngt.ClearGrid();
                this.inventoryReorderPointMngt.ClearGrid();

                if (this.SizeColourCostList != null)
                {
                    this.SizeColourCostList.Clear();
                    this.dgvSizeColourCostList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                if (this.SizeColourBarcodeList != null)
                {
                    this.SizeColourBarcodeList.Clear();
                    this.dgvBarcodeList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                if (this.SizeRangeList != null)
                {
                    this.SizeRangeList.Clear();
                    this.dgvSizeRangeList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                if (this.SizeList != null)
                {
                    this.SizeList.Clear();
                    this.dgvSizeList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                if (this.ColourList != null)
                {
                    this.ColourList.Clear();
                    this.dgvColourList.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                if (this.ItemPriceBreakList != null)
                {
                    this.ItemPriceBreakList.Clear();
                    this.dgvPriceBreak.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                if (this.WebItemPriceBreakList != null)
                {
                    this.WebItemPriceBreakList.Clear();
                    this.dgvWebItemPriceBreak.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }


                // The multi-web price break list is touched only when multi-web mode is on.
                if (Program.MutliWeb && this.MultiWebItemPriceBreakList != null)
                {
                    this.MultiWebItemPriceBreakList.Clear();
                    this.dgvMultiWebItemPriceBreak.Rows.Refresh(RefreshRow.FireInitializeRow, true);
                }

                // The filter state is read from the controls here on the UI thread and handed over
                // as a parameter, because DoWork runs on a worker thread where WinForms controls
                // must not be read.
                ItemLoadThreadParameter parameters = new ItemLoadThreadParameter()
                {
                    ActiveFilter = this.ActiveFilterID,
                    BrandFitler = this.BrandFilterID,
                    QuantityFilter = this.QuantityFilter,
                    VendorFilter = this.VendorFilterID,
                    VendorRule = this.VendorFilterRuleID,
                    WebItems = cbxWebItems.Checked,
                    GetWebItemType = this.GetWebItemType

                };


                if (Program.MutliWeb)
                {
                    parameters.WebstoreId = this.WebstoreID;
                    parameters.WebsiteId = this.WebsiteID;
                    if (this.SelectedMultiWebsiteSetup != null)
                        parameters.WebsiteType = SelectedMultiWebsiteSetup.WebsiteType;
                }

                // A non-null itemIDToOpen makes DoWork load just that one item, unless web items
                // are selected.
                parameters.SingleItemLoadId = this.itemIDToOpen;

                // The query filters on Inactive, which is the inverse of the active filter. For
                // example, ActiveFilterBool true sends Inactive false, and null sends no filter.
                parameters.Inactive = ActiveFilterBool == null ? (bool?)null : !ActiveFilterBool.GetValueOrDefault();

                RemoveAllFilters();

                this.dgvEntityList.Enabled = false;

                //.. Start the async process..
                this.bgwLoadData.RunWorkerAsync(parameters);


                


                Logging.Write(this.Name, MethodBase.GetCurrentMethod().Name, "End");
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, MethodBase.GetCurrentMethod().Name, ex);
                throw ex;
            }
        }


        private void bgwLoadData_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                Logging.Write(this.Name, MethodBase.GetCurrentMethod().Name, "Start");


                ItemLoadThreadParameter parameters = e.Argument as ItemLoadThreadParameter;

                // Pages hold 100 rows, and page n starts at row n * 100. For example, page 2 reads
                // rows 200 to 299.
                int recordsCount = 100;
                int pageIndex = 0;
                int totalRecordCount = 0;
                int singleItemRecordCount = 0;
                bool loopAgain = true;
                int i;
                TList<Item> tempItemList2;

                do
                {
                    Logging.Write(this.Name, MethodBase.GetCurrentMethod().Name, "Start of loop");

                    ItemQuery filters = new ItemQuery(true, true);

                    // The web branches that call GetMultiWebItems or GetWebItems load everything
                    // in one call and stop the loop. Multi-web without a webstore gives an empty
                    // list. Plain web items are paged by a WebItem query ordered by BrandId
                    // descending.
                    if (parameters.WebItems)
                    {
                        if (Program.MutliWeb)
                        {
                            //..We need to ensure we have a webstore Id.
                            if (parameters.WebstoreId == null)
                            {
                                tempItemList2 = new TList<Item>();
                                loopAgain = false;
                            }
                            else
                            {
                                tempItemList2 = Itemservice.GetMultiWebItems(parameters.GetWebItemType, (int)parameters.WebstoreId);
                                Itemservice.PopulateActiveColourSizeCount(tempItemList2);
                                if (parameters.WebsiteType != null)
                                {
                                    Itemservice.PopulateWebsiteType(tempItemList2, (MultiWebsiteSetup.WebsiteTypeEnum)parameters.WebsiteType);
                                }


                                loopAgain = false;
                            }

                        }
                        else if (parameters.GetWebItemType != Item.GetWebItemTypeEnum.None)
                        {
                            tempItemList2 = Itemservice.GetWebItems(parameters.GetWebItemType);
                            loopAgain = false;
                        }
                        else
                        {
                            filters.AppendEquals(ItemColumn.WebItem, true.ToString());
                            tempItemList2 = Itemservice.Find(filters, ItemColumn.BrandId + " DESC", pageIndex * recordsCount, recordsCount, out totalRecordCount);
                        }
                    }
                    else
                    {
                        // A single-item load queries one row by Id, restricted to non-web items.
                        // It returns at most one item, so the short-page check below ends the loop
                        // after the first pass.
                        if (parameters.SingleItemLoadId != null)
                        {
                            tempItemList2 = new TList<Item>();
                            filters = new ItemQuery(true, true);
                            filters.AppendEquals(ItemColumn.Id, ((int)parameters.SingleItemLoadId).ToString());
                            // This is being included as it is needed for the if statement at
                            // SuspendParentCreationHandlerDuringWebItemCreation
                            filters.AppendEquals(ItemColumn.WebItem, false.ToString());
                            var returnedTempItemList = this.Itemservice.Find(filters, ItemColumn.Id + " ASC", 0, 1, out singleItemRecordCount);
                            if (returnedTempItemList.Count > 0)
                            {
                                var itemEntity = returnedTempItemList[0];
                                if (itemEntity != null) tempItemList2.Add(itemEntity);
                            }

                        }
                        else
                        {
                            // With no brand selected, nothing is loaded. Otherwise items of that
                            // brand, optionally filtered on Inactive, are paged in brand item code
                            // order.
                            if (parameters.BrandFitler != null)
                            {
                                filters.AppendEquals(ItemColumn.BrandId, ((int)parameters.BrandFitler).ToString());

                                if (parameters.Inactive != null)
                                    filters.AppendEquals(ItemColumn.Inactive, parameters.Inactive.GetValueOrDefault().ToString());


                                tempItemList2 = Itemservice.Find(filters, ItemColumn.BrandItemCode + " ASC", pageIndex * recordsCount, recordsCount,
                                    out totalRecordCount);
                            }
                            else
                                tempItemList2 = new TList<Item>();
                        }
                    }

                    // Each page is fully populated before it is reported, so rows reach the grid
                    // complete, with the vendor and quantity filters applied to the costs.
                    this.Itemservice.PopulateSpecificCost(tempItemList2, parameters.VendorFilter,
                        null, null, parameters.QuantityFilter, true);
                    this.Itemservice.PopulateUnitPriceC(tempItemList2);
                    this.Itemservice.PopulateMultiWebValidDetails(tempItemList2, parameters.WebsiteId, parameters.WebstoreId);

                    this.Itemservice.PopulateForeignFields(tempItemList2);
                    this.Itemservice.PopulateSizeMeasurementName(tempItemList2);

                    Itemservice.PopulateMultiWebItem(tempItemList2, parameters.WebstoreId);

                    Itemservice.PopulateUnitPriceIncTaxC(tempItemList2);

                    Console.WriteLine("************************************************");
                    Console.WriteLine("Loaded: " + pageIndex);

                    // This gives the progress as rows loaded over the total. For example, page
                    // index 0 with 100 rows out of 240 gives 41.67, and page 2 with 40 rows gives
                    // 240 of 240, or 100. Branches that load everything in one call leave the
                    // total at 0, so progress stays 0.
                    decimal count = pageIndex * recordsCount + tempItemList2.Count;

                    decimal total = totalRecordCount;
                    decimal percentage = 0;
                    if (total != 0)
                        percentage = count / total * 100;

                    Console.WriteLine("************************************************");
                    Console.WriteLine("d is (right after creating): " + percentage);

                    // Banker's rounding sends midpoints to the even integer. For example, 12.5
                    // becomes 12 and 13.5 becomes 14.
                    i = Convert.ToInt32(Math.Round(percentage, 0, MidpointRounding.ToEven));

                    // The page travels as the progress user state. ProgressChanged runs on the UI
                    // thread, where it may touch the binding source.
                    bgwLoadData.ReportProgress(i, tempItemList2);
                    pageIndex++;

                    // A page shorter than 100 rows ends the loop. When the total is an exact
                    // multiple of 100, one more query returns an empty page, which is still
                    // reported before the loop stops. For example, 200 items are read in three
                    // passes.
                    if (tempItemList2.Count < recordsCount)
                        loopAgain = false;

                    Console.WriteLine("************************************************");
                    Console.WriteLine("totalRecordCount = " + totalRecordCount + " and d is : " + percentage);

                    Logging.Write(this.Name, MethodBase.GetCurrentMethod().Name, "End of loop");

                } while (loopAgain);

                Logging.Write(this.Name, MethodBase.GetCurrentMethod().Name, "end");
            }
            catch (Exception ex)
            {
                Console.WriteLine("************************************* ERROR: " + ex.Message);
                Logging.WriteError(this.Name, MethodBase.GetCurrentMethod().Name, ex);
                throw ex;
            }
        }

        private void bgwLoadData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            try
            {
                Logging.Write(this.Name + " - " + MethodBase.GetCurrentMethod().Name + " start");
                TList<Item> addList;
                // Each reported page arrives as a TList of items in the user state.
                addList = e.UserState as TList<Item>;
                Logging.Write(this.Name + " - " + MethodBase.GetCurrentMethod().Name + " Point 2");
                this.UpdateGridFilter(addList);
                // A new list is built from the entities already shown, including their
                // ExcludedItems, plus this page, then assigned as the data source, so the grid
                // rebinds to the whole list each time. For example, after three full pages it
                // holds 300 items.
                TList<Item> newBindingList = new TList<Item>();

                if (EntityList != null)
                {
                    Console.WriteLine(newBindingList.Count);
                    newBindingList.AddRange(EntityList);
                    if (EntityList.ExcludedItems != null)
                        newBindingList.ExcludedItems.AddRange(EntityList.ExcludedItems);
                }

                newBindingList.AddRange(addList);
                newBindingList.ExcludedItems.AddRange(addList.ExcludedItems);

                newBindingList = Itemservice.AddAddingNewEvent(newBindingList);

                this.entityBindingSource.DataSource = newBindingList;
                Logging.Write(this.Name + " - " + MethodBase.GetCurrentMethod().Name + " Point 3");

                // The progress bar takes the rounded percentage computed in DoWork.
                this.pgbLoading.Value = e.ProgressPercentage;
                displayingOfDataHasStarted = true;
                Logging.Write(this.Name + " - " + MethodBase.GetCurrentMethod().Name + " Point 4");




                Logging.Write(this.Name + " - " + MethodBase.GetCurrentMethod().Name + " end");
            }
            catch (Exception ex)
            {
                Logging.WriteError(this.Name, MethodBase.GetCurrentMethod().Name, ex);
                throw ex;
            }

        }


    }
}
