/*
 * Handles the events of the two job card grids: the job item grid (dgvJobItem) and the decoration
 * grid (dgvJobDec). Values picked or typed in lookup cells reach the form's CurrentJobItem or
 * CurrentJobDec in two steps. The grid validation managers hold a CellValueToUse, and
 * BeforeCellDeactivate copies it onto the entity; AfterCellUpdate then recomputes tax-inclusive
 * and tax-exclusive prices and line amounts through the services. The drop-downs are built in the
 * InitializeLayout handlers and share their grid's DropDownSelectedmngt. Its flags decide whether
 * a close-up may add a new record and whether a brand item code change is applied. The job dec
 * handlers are attached by LoadDgvJobDecEvents and detached by UnLoadDgvJobDecEvents.
 */
namespace BrataTo.Jobs
{
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using System.Windows.Forms;
    using System;
    using BrataTo.ML;
    using BrataTo.Entities;
    using BrataTo.Services;
    using BrataTo.RecordMngt;
    using System.ComponentModel;
    using BrataTo.FormUtils;
    #region Using Directives

    using System.Data;

    #endregion

    public partial class FrmJobCard : CCardForm
    {
        /// <summary>
        /// Copies the value the validation manager settled on into CurrentJobItem for the cell
        /// being left. Only the first matching column is handled, because each branch returns. When
        /// CellValueToUse is null the entity keeps its current value. Each unboxing cast needs
        /// CellValueToUse to hold exactly the cast type, and any other boxed type throws into the
        /// catch below.
        /// </summary>
        private void dgvJobItem_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                // The BrandItemCodeC branch runs only while the cell's value list is an
                // UltraDropDown. If it is not, this column falls through all the other key checks
                // and nothing is copied.
                if (dgvJobItem.ActiveCell.ValueList is Infragistics.Win.UltraWinGrid.UltraDropDown
                    && dgvJobItem.ActiveCell.Column.Key == "BrandItemCodeC")
                {
                    // True when the drop-down this cell uses is the one DropDownSelectedmngt
                    // recorded last, so a selection made in another drop-down does not count here.
                    bool bol = jobItemGridValidationMngt.DropDownSelectedmngt.LastDropDownName == ((Infragistics.Win.UltraWinGrid.UltraDropDown)dgvJobItem.ActiveCell.ValueList).Name.ToString();
                    if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedSameRow == true
                        && bol == true)
                    {
                        // The service reacts to the code change only when the user picked a row in
                        // this same drop-down. A typed code that matches nothing skips it.
                        JobItemservice.BrandItemCodeCChanged(CurrentJobItem);
                    }

                    if (jobItemGridValidationMngt.CellValueToUse != null)
                        CurrentJobItem.BrandItemCodeC = (string)jobItemGridValidationMngt.CellValueToUse;

                    // FoundColourId is a one-shot value. It is applied once and then cleared, so a
                    // later deactivation of this column cannot set the colour again.
                    if (Itemmngt.FoundColourId.HasValue == true)
                    {
                        CurrentJobItem.ColourId = Itemmngt.FoundColourId;
                        Itemmngt.FoundColourId = null;
                    }

                    return;
                }
                if (dgvJobItem.ActiveCell.Column.Key == "SizeId")
                {
                    if (jobItemGridValidationMngt.CellValueToUse != null)
                        CurrentJobItem.SizeId = (int)jobItemGridValidationMngt.CellValueToUse;

                    return;
                }

                if (dgvJobItem.ActiveCell.Column.Key == "ColourId")
                {
                    if (jobItemGridValidationMngt.CellValueToUse != null)
                        CurrentJobItem.ColourId = (int)jobItemGridValidationMngt.CellValueToUse;

                    return;
                }

                if (dgvJobItem.ActiveCell.Column.Key == "BrandIdC")
                {
                    if (jobItemGridValidationMngt.CellValueToUse != null)
                        CurrentJobItem.BrandIdC = (int)jobItemGridValidationMngt.CellValueToUse;

                    return;
                }


                if (dgvJobItem.ActiveCell.Column.Key == "CustomerEmployeeId")
                {
                    if (jobItemGridValidationMngt.CellValueToUse != null)
                        CurrentJobItem.CustomerEmployeeId = (int)jobItemGridValidationMngt.CellValueToUse;

                    return;
                }

                if (dgvJobItem.ActiveCell.Column.Key == "TaxCodeId")
                {
                    if (jobItemGridValidationMngt.CellValueToUse != null)
                        CurrentJobItem.TaxCodeId = (int)jobItemGridValidationMngt.CellValueToUse;

                    return;
                }


            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Runs for every cell update, before the column filter below, so the item menu
                // follows any edit.
                UpdateItemMenu();
                // A quantity, price or discount typed (or an item picked) in the line: its base quantity and
                // amounts follow, the typed price being in the line's way of showing prices (PricesIncludeTax).
                JobItem line = e.Cell.Row.ListObject as JobItem;
                string key = e.Cell.Column.Key;
                // Column keys are compared with nameof names, so the grid's column keys must equal
                // the enum member names and the BrandItemCodeC property name. Any other column
                // leaves the line untouched.
                if (line == null || (key != nameof(JobItemColumn.Quantity) && key != nameof(JobItemColumn.UnitPrice) && key != nameof(JobItemColumn.LineDiscountPercent) && key != nameof(JobItem.BrandItemCodeC))) return;
                if (key == nameof(JobItemColumn.UnitPrice))
                {
                    // Example: with TaxRatep 10 and PricesIncludeTax true, a typed UnitPrice of
                    // 110 gives UnitPriceIncTax 110 and UnitPriceExTax round(110 / 1.1, 4) =
                    // 100.0000. With PricesIncludeTax false, a typed 100 gives UnitPriceIncTax
                    // 110.0000 and UnitPriceExTax 100.
                    line.UnitPriceIncTax = line.PricesIncludeTax ? line.UnitPrice : Math.Round(line.UnitPrice * (1m + line.TaxRatep / 100m), 4);
                    line.UnitPriceExTax = line.PricesIncludeTax ? Math.Round(line.UnitPrice / (1m + line.TaxRatep / 100m), 4) : line.UnitPrice;
                }
                // BaseQty is recomputed on every handled column, not only Quantity. Example:
                // Quantity 3 with BaseQtyPerUomOneIfZero 12 gives BaseQty 36, which is set before
                // UpdateLineAmounts runs.
                line.BaseQty = line.Quantity * line.BaseQtyPerUomOneIfZero;
                JobItemservice.UpdateLineAmounts(line);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_AfterRowInsert(object sender, RowEventArgs e)
        {
            try
            {
                // The new row's CurrentJobItem is initialised from the job currently shown before
                // any filter-driven default is applied.
                CurrentJobItem.Initialise(SelectedEntity);
                var filter = dgvJobItem.Rows.ColumnFilters[BrataTo.Entities.JobItemColumn.CustomerEmployeeId.ToString()];
                // The employee is preset only when the CustomerEmployeeId column filter has
                // exactly one condition and that condition is Equals. For example, a filter
                // "equals 42" selects the drop-down row whose value is 42. Two conditions, or any
                // other operator, leave the drop-down as it is.
                if (filter.FilterConditions.Count == 1)
                {
                    var condition = filter.FilterConditions[0];
                    if (condition.ComparisionOperator == FilterComparisionOperator.Equals)
                    {
                        Infragistics.Win.UltraWinGrid.UltraDropDown u = e.Row.Cells[BrataTo.Entities.JobItemColumn.CustomerEmployeeId.ToString()].ValueList as Infragistics.Win.UltraWinGrid.UltraDropDown;

                        if (u != null) 
                        {
                            int index = 0;
                            // GetValue finds the data value's drop-down row and writes its
                            // position into index. A negative index means no row matched, and then
                            // SelectedRow stays unchanged.
                            u.GetValue(condition.CompareValue.ToString(), ref index);

                            if (index >= 0)
                                u.SelectedRow = u.Rows[index];
                        }
                        
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Called when a cell's drop-down list closes. For lookup columns where
        /// DropDownSelectedmngt reports that the user selected a row, the matching manager's
        /// AddNewFromDropDown decides whether the value stands. A false return reverts the cell
        /// with CancelUpdate. Columns not listed, and close-ups without a user selection, keep
        /// blnCancel true and change nothing.
        /// </summary>
        private void dgvJobItem_AfterCellListCloseUp(object sender, CellEventArgs e)
        {
            // Rows that are not data rows have no entity behind them, so they are left alone.
            if (e.Cell.Row.IsDataRow == false)
                return;
            try
            {
                bool blnCancel = true;
                switch (e.Cell.Column.Key.ToString())
                {
                    case "ColourId":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = Colourmngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells[JobItemColumn.ItemId.ToString()].Value);
                        break;

                    case "SizeId":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = Sizemngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells[JobItemColumn.ItemId.ToString()].Value, false);
                        break;

                    case "BrandId":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = Brandmngt.AddNewFromDropDown(sender, e);
                        break;

                    case "BrandIdC":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = Brandmngt.AddNewFromDropDown(sender, e);
                        break;

                    case "BrandItemCodeC":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = Itemmngt.AddNewBrandItemCodeFromDropDown(sender, e, (int?)e.Cell.Row.Cells["BrandIdC"].Value, (bool)e.Cell.Row.Cells[JobItemColumn.NonStockItem.ToString()].Value);
                        break;

                    case "CustomerEmployeeId":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = CustomerEmployeemngt.AddNewFromDropDown(sender, e, SelectedEntity.CustomerId, SelectedEntity.CustomerBranchId);
                        break;

                    case "TaxCodeId":
                        if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                            blnCancel = TaxCodemngt.AddNewFromDropDown(sender, e);
                        break;

                        case "UnitOfMeasureId":
                            if (jobItemGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                                blnCancel = UnitOfMeasuremngt.AddNewFromDropDown(sender, e, (int?)e.Cell.Row.Cells[JobItemColumn.ItemId.ToString()].Value);
                            break;
                        default:
                        break;
                }
                if (blnCancel == false)
                    e.Cell.CancelUpdate();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// The shared GridMngt helper runs the delete check and the deletion for job items. When it
        /// reports an error, the item list is reloaded so the grid matches the stored data again.
        /// After a successful delete, the decoration quantities are repopulated from the remaining
        /// links, and then the job's item unit prices are updated for the remaining items. Any
        /// other result changes nothing here.
        /// </summary>
        private void dgvJobItem_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                switch (GridMngt.BeforeRowsDeleted<JobItem>(sender, e, MLRec.JobItem))
                {
                    case GridMngt.RowsDeleteResult.Error:
                        LoadJobItemData();
                        break;
                    case GridMngt.RowsDeleteResult.DeleteOK:
                        JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
                        JobItemservice.UpdateUnitPricesAfterDeletion(JobItemList, SelectedEntity);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_BeforeCellActivate(object sender, CancelableCellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key.ToString())
                {
                    case "BrandId":
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // The shared mouse-down handling runs first, and only then are the last-click
                // flags set.
                GridMouseDown(sender, e);
                if (e.Button == MouseButtons.Left)
                {
                    // A left click here marks the job item grid as the last grid left-clicked and
                    // clears the same flag for the decoration grid, so at most one of the two is
                    // set by this handler.
                    boolUserLastLeftClickedInJobItem = true;
                    boolUserLastLeftClickedInJobDec = false;
                }

            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // Any button release clears the left-button-down flag for this grid, whichever
                // button was pressed.
                blnJobItemLeftMouseDown = false;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

        }

        private void dgvJobItem_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                // Drag-and-drop work for this grid goes to the shared GridDragDrop, GridDragOver
                // and GridDragEnter helpers. GridDragEnter receives only the event args.
                GridDragDrop(sender, e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // The pointer position is taken from the layout's last entered UI element rather
                // than from the mouse coordinates.
                UIElement element = dgvJobItem.DisplayLayout.UIElement.LastElementEntered;
                if (element == null)
                    return;

                // The move is forwarded only while the pointer is over a row or over an element
                // inside one. Headers, scrollbars and empty grid space are ignored.
                if (element is RowUIElement || element.GetAncestor(typeof(RowUIElement)) != null)
                    GridMouseMove(sender, e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                GridDragOver(sender, e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

        }

        private void dgvJobItem_DragEnter(object sender, DragEventArgs e)
        {
            try
            {
                GridDragEnter(e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobItem_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                // On each row change, the image is loaded through the threaded loader with false,
                // the linked rows in the other grid are highlighted, and the item menu is
                // refreshed.
                ThreadedLoadImage(false);
                HighlightLinkedRowsInOtherGrid(sender);
                UpdateItemMenu();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Runs when focus enters the item grid and does nothing when no job is selected. It copies
        /// the job's current item margin discount and price discount onto the active item, saves,
        /// and then puts the grid back into edit mode.
        /// </summary>
        private void dgvJobItem_Enter(object sender, EventArgs e)
        {
            try
            {
                if (SelectedEntity == null)
                    return;

                if (dgvJobItem.ActiveRow != null)
                {
                    var obj = dgvJobItem.ActiveRow.ListObject as JobItem;
                    if (obj != null) 
                    {
                        // Each percent is assigned only when it differs from the job's value. An
                        // active row whose list object is not a JobItem is skipped.
                        if (obj.MarginDiscountPercent != SelectedEntity.ItemMarginDiscountPercent) 
                            obj.MarginDiscountPercent = SelectedEntity.ItemMarginDiscountPercent;

                        if (obj.JobPriceDiscountPercent != SelectedEntity.ItemPriceDiscountPercent) 
                            obj.JobPriceDiscountPercent = SelectedEntity.ItemPriceDiscountPercent;
                    }
                }

                // Save runs after the discount percents are copied, so those values are saved with
                // the rest.
                Save();

                // When a last valid cell value is held, the same column on the active row is
                // activated again and put into edit mode. This is skipped when the active row has
                // no active cell.
                if (lastValidJobItemCellValue != null)
                {
                   
                    if (dgvJobItem.ActiveRow != null && dgvJobItem.ActiveCell != null)
                    {
                        // The cell is found by the active row's index in the top-level Rows
                        // collection and by the active column's index, then activated again.
                        dgvJobItem.Rows[dgvJobItem.ActiveRow.Index].Cells[this.dgvJobItem.ActiveCell.Column.Index].Activate();
                        dgvJobItem.PerformAction(UltraGridAction.EnterEditMode);
                    }
                }

                // Edit mode is requested again whether or not a last valid cell value is held.
                dgvJobItem.PerformAction(UltraGridAction.EnterEditMode);
                ThreadedLoadImage(false);

            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
      
        /// <summary>
        /// Both lookup columns get drop-downs tied to
        /// jobItemGridValidationMngt.DropDownSelectedmngt, the same object whose LastDropDownName
        /// and selection flags are read in BeforeCellDeactivate and AfterCellListCloseUp.
        /// </summary>
        private void dgvJobItem_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                dgvJobItem.DisplayLayout.Bands[0].Columns["BrandIdC"].ValueList = Brandmngt.CreateDropDown(jobItemGridValidationMngt.DropDownSelectedmngt, null, true, true);

                 dgvJobItem.DisplayLayout.Bands[0].Columns[BrataTo.Entities.JobItemColumn.TaxCodeId.ToString()].ValueList = TaxCodemngt.CreateDropDown(jobItemGridValidationMngt.DropDownSelectedmngt, null, true, false);

            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Sets up the validation manager for the decoration grid, with no header filter and the
        /// DecTypeId, DecId and DecPosId columns, and then subscribes twelve grid events and the
        /// manager's right-click event. Each call adds another subscription, so calling it twice
        /// without UnLoadDgvJobDecEvents in between makes every handler run twice.
        /// </summary>
        private void LoadDgvJobDecEvents()
        {
            try
            {
                jobDecGridValidationMngt.Init(dgvJobDec, BrataTo.FormUtils.GridHeaderPopupMenuMngt.FilterType.None, new string[] { BrataTo.Entities.JobDecColumn.DecTypeId.ToString(), BrataTo.Entities.JobDecColumn.DecId.ToString(), BrataTo.Entities.JobDecColumn.DecPosId.ToString() });
                this.dgvJobDec.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgvJobDec_BeforeRowsDeleted);
                this.dgvJobDec.AfterCellListCloseUp += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgvJobDec_AfterCellListCloseUp);
                jobDecGridValidationMngt.MouseRightClick += new MouseEventHandler(jobDecGridValidationMngt_MouseRightClick);
                this.dgvJobDec.MouseDown += new MouseEventHandler(this.dgvJobDec_MouseDown);
                this.dgvJobDec.AfterRowActivate += new EventHandler(this.dgvJobDec_AfterRowActivate);
                this.dgvJobDec.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgvJobDec_AfterSelectChange);
                this.dgvJobDec.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.dgvJobDec_BeforeCellUpdate);
                this.dgvJobDec.BeforeCellDeactivate += new System.ComponentModel.CancelEventHandler(this.dgvJobDec_BeforeCellDeactivate);
                this.dgvJobDec.BeforeRowActivate += new RowEventHandler(this.dgvJobDec_BeforeRowActivate);
                this.dgvJobDec.AfterRowInsert += new RowEventHandler(this.dgvJobDec_AfterRowInsert);
                this.dgvJobDec.CellChange += new CellEventHandler(this.dgvJobDec_CellChange);
                this.dgvJobDec.AfterRowUpdate += new RowEventHandler(this.dgvJobDec_AfterRowUpdate);
                this.dgvJobDec.AfterCellUpdate += new CellEventHandler(this.dgvJobDec_AfterCellUpdate);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Removes the same thirteen subscriptions that LoadDgvJobDecEvents adds. A delegate
        /// created with new is removed because delegates compare equal by target and method. A null
        /// grid returns before any removal.
        /// </summary>
        private void UnLoadDgvJobDecEvents()
        {
            if (dgvJobDec == null)
                return;

            try
            {
                this.dgvJobDec.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.dgvJobDec_BeforeRowsDeleted);
                this.dgvJobDec.AfterCellListCloseUp -= new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgvJobDec_AfterCellListCloseUp);
                jobDecGridValidationMngt.MouseRightClick -= new MouseEventHandler(jobDecGridValidationMngt_MouseRightClick);
                this.dgvJobDec.MouseDown -= new MouseEventHandler(this.dgvJobDec_MouseDown);
                this.dgvJobDec.AfterRowActivate -= new EventHandler(this.dgvJobDec_AfterRowActivate);
                this.dgvJobDec.AfterSelectChange -= new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.dgvJobDec_AfterSelectChange);
                this.dgvJobDec.BeforeCellUpdate -= new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.dgvJobDec_BeforeCellUpdate);
                this.dgvJobDec.BeforeCellDeactivate -= new System.ComponentModel.CancelEventHandler(this.dgvJobDec_BeforeCellDeactivate);
                this.dgvJobDec.BeforeRowActivate -= new RowEventHandler(this.dgvJobDec_BeforeRowActivate);
                this.dgvJobDec.AfterRowInsert -= new RowEventHandler(this.dgvJobDec_AfterRowInsert);
                this.dgvJobDec.CellChange -= new CellEventHandler(this.dgvJobDec_CellChange);
                this.dgvJobDec.AfterRowUpdate -= new RowEventHandler(this.dgvJobDec_AfterRowUpdate);
                this.dgvJobDec.AfterCellUpdate -= new CellEventHandler(this.dgvJobDec_AfterCellUpdate);
                
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // A quantity or price typed in the design line: its amounts follow.
                JobDec line = e.Cell.Row.ListObject as JobDec;
                string key = e.Cell.Column.Key;
                // Only Quantity and UnitPrice edits recompute the design line. Unlike the item
                // grid, no base quantity is derived here.
                if (line == null || (key != nameof(JobDecColumn.Quantity) && key != nameof(JobDecColumn.UnitPrice))) return;
                UpdateJobDecAmounts(line);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// The design line's unit prices excluding / including tax from its UnitPrice (in the line's way of
        /// showing prices, PricesIncludeTax), then its amounts.
        /// </summary>
        private void UpdateJobDecAmounts(JobDec line)
        {
            // Example: TaxRatep 20 with PricesIncludeTax false and UnitPrice 50 gives
            // UnitPriceIncTax 60.0000 and UnitPriceExTax 50. With PricesIncludeTax true, a
            // UnitPrice of 60 gives UnitPriceExTax 50.0000.
            line.UnitPriceIncTax = line.PricesIncludeTax ? line.UnitPrice : Math.Round(line.UnitPrice * (1m + line.TaxRatep / 100m), 4);
            line.UnitPriceExTax = line.PricesIncludeTax ? Math.Round(line.UnitPrice / (1m + line.TaxRatep / 100m), 4) : line.UnitPrice;
            JobDecservice.UpdateLineAmounts(line);
        }

        private void dgvJobDec_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // The grid caption is refreshed each time a row's changes are committed.
            UpdateJobDecGridCaption();
        }
        private void dgvJobDec_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Each lookup column gets a drop-down tied to
                // jobDecGridValidationMngt.DropDownSelectedmngt. The operator list is built with
                // CompanyEmployee.EmployeeAccess.Production.
                dgvJobDec.DisplayLayout.Bands[0].Columns[BrataTo.Entities.JobDecColumn.DecPosId.ToString()].ValueList = DecPosmngt.CreateDropDown(jobDecGridValidationMngt.DropDownSelectedmngt, null, true, true);
                dgvJobDec.DisplayLayout.Bands[0].Columns[BrataTo.Entities.JobDecColumn.DecTypeId.ToString()].ValueList = DecTypemngt.CreateDropDown(jobDecGridValidationMngt.DropDownSelectedmngt, null, true, true, null);
                dgvJobDec.DisplayLayout.Bands[0].Columns[BrataTo.Entities.JobDecColumn.OutsourceVendorId.ToString()].ValueList = Vendormngt.CreateDropDown(jobDecGridValidationMngt.DropDownSelectedmngt, true, null,true, true);

                dgvJobDec.DisplayLayout.Bands[0].Columns[BrataTo.Entities.JobDecColumn.TaxCodeId.ToString()].ValueList = TaxCodemngt.CreateDropDown(jobDecGridValidationMngt.DropDownSelectedmngt, null, true,false);
                dgvJobDec.DisplayLayout.Bands[0].Columns[BrataTo.Entities.JobDecColumn.OperatorId.ToString()].ValueList = CompanyEmployeemngt.CreateDropDown(jobDecGridValidationMngt.DropDownSelectedmngt, null, true, false, CompanyEmployee.EmployeeAccess.Production);

            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
                  
        /// <summary>
        /// CellChange fires while the cell is still being edited, so the Approved flag on
        /// CurrentJobDec follows each click without waiting for the cell to commit.
        /// </summary>
        void dgvJobDec_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "Approved":
                        // The check box cell's text is compared with true.ToString(), that is
                        // "True". Any other text, including an empty or indeterminate value, sets
                        // Approved to false.
                        CurrentJobDec.Approved = (e.Cell.Text == true.ToString());
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        void dgvJobDec_AfterRowInsert(object sender, RowEventArgs e)
        {
            try
            {
                // A new design row's entity is initialised from the job currently shown.
                CurrentJobDec.Initialise(SelectedEntity);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
      
        void dgvJobDec_BeforeRowActivate(object sender, RowEventArgs e)
        {
           
        }
      
        void dgvJobDec_CellDataError(object sender, CellDataErrorEventArgs e)
        {
            try
            {
                // When the validation manager already holds a replacement value, the data error is
                // suppressed and the cell is not reset. The value then survives until
                // BeforeCellDeactivate copies CellValueToUse onto CurrentJobDec.
                if (jobDecGridValidationMngt.CellValueToUse != null)
                {
                    e.RaiseErrorEvent = false;
                    e.RestoreOriginalValue = false;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

        }

        void dgvJobDec_BeforeCellDeactivate(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (dgvJobDec == null || dgvJobDec.ActiveCell == null)
                return;

            try
            {
                // Copies the validation manager's value into CurrentJobDec for the column being
                // left. DecTypeColourId is unboxed as long and the other columns as int, so
                // CellValueToUse must hold that exact type. A null CellValueToUse keeps the
                // entity's value.
                switch (dgvJobDec.ActiveCell.Column.Key)
                {
                    case "DecId":
                        if (jobDecGridValidationMngt.CellValueToUse != null)
                            CurrentJobDec.DecId = (int)jobDecGridValidationMngt.CellValueToUse;
                        break;

                    case "DecTypeId":
                        if (jobDecGridValidationMngt.CellValueToUse != null)
                            CurrentJobDec.DecTypeId = (int)jobDecGridValidationMngt.CellValueToUse;
                        break;

                    case "DecPosId":
                        if (jobDecGridValidationMngt.CellValueToUse != null)
                            CurrentJobDec.DecPosId = (int)jobDecGridValidationMngt.CellValueToUse;
                        break;

                    case "OutsourceVendorId":
                        if (jobDecGridValidationMngt.CellValueToUse != null)
                            CurrentJobDec.OutsourceVendorId = (int)jobDecGridValidationMngt.CellValueToUse;
                        break;

                    case "DecTypeColourId":
                        if (jobDecGridValidationMngt.CellValueToUse != null)
                            CurrentJobDec.DecTypeColourId = (long)jobDecGridValidationMngt.CellValueToUse;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        void dgvJobDec_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Rows that are not data rows skip every lookup check.
            if (e.Cell.Row.IsDataRow == false)
                    return;

            try
            {
                // Each lookup column hands its pending value to its manager's drop-down check,
                // together with the cancelable event args and the validation manager. Dependent
                // lookups receive the row's parent value: decorations get DecTypeId and the job's
                // customer, files and colour schemas get DecId, and web colours get DecTypeId.
                // Each of these is read as int?, so an empty parent cell passes null.
                switch (e.Cell.Column.Key.ToString())
                {
                    case "DecId":
                        Decorationmngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[JobDecColumn.DecTypeId.ToString()].Value, SelectedEntity.CustomerId, jobDecGridValidationMngt);
                        break;

                    case "DecTypeId":
                        DecTypemngt.BeforeCellUpdateDDCheck(sender, e, jobDecGridValidationMngt);
                        break;

                    case "DecPosId":
                        DecPosmngt.BeforeCellUpdateDDCheck(sender, e, jobDecGridValidationMngt);
                        break;

                    case "OutsourceVendorId":
                        Vendormngt.BeforeCellUpdateDDCheck(sender, e, jobDecGridValidationMngt);
                        break;

                    case "DecFileId":
                        DecFilemngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[JobDecColumn.DecId.ToString()].Value, jobDecGridValidationMngt);
                        break;

                    case "DecColourSchemaId":
                        DecColourSchemamngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[JobDecColumn.DecId.ToString()].Value, jobDecGridValidationMngt);
                        break;

                    case "TaxCodeId":
                        TaxCodemngt.BeforeCellUpdateDDCheck(sender, e, jobDecGridValidationMngt);
                        break;

                        case "DecTypeColourId":
                            DecTypeWebColourmngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[JobDecColumn.DecTypeId.ToString()].Value, jobDecGridValidationMngt);
                            break;

                        default:
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

      
        }

        private void dgvJobDec_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
                // Changing the selection in the decoration grid highlights the linked rows in the
                // other grid, as row activation does in the item grid.
                HighlightLinkedRowsInOtherGrid(sender);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }         

        private void jobDecGridValidationMngt_MouseRightClick(object sender, MouseEventArgs e)
        {
            try
            {
                // The decoration context menu is rebuilt on every right click reported by the
                // validation manager.
                GenerateJobDecContextMenu();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

        }

        private void jobItemGridValidationMngt_MouseRightClick(object sender, MouseEventArgs e)
        {
            // Unlike the decoration grid's handler, this call has no try/catch of its own, so an
            // exception from GenerateJobItemContextMenu leaves this handler.
            GenerateJobItemContextMenu();
        }
           
        /// <summary>
        /// Builds the per-row state of each design line: its dependent drop-downs, the zero-price
        /// highlight and whether its cells can be edited. Rows without a list object are skipped,
        /// so the JobDec cast below always has an object to read.
        /// </summary>
        private void dgvJobDec_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.ListObject == null)
                    return;

                SetDecFileDropDown(sender, e);
                // Per-row drop-downs are set here because their lists depend on other cells in the
                // same row. The colour schema list is keyed on DecId, the decoration list on
                // DecTypeId and the job's customer, and the web colour list on DecTypeId.
                DecColourSchemamngt.SetDropDown(sender, e, jobDecGridValidationMngt.DropDownSelectedmngt, JobDecColumn.DecColourSchemaId.ToString(), Entities.JobDecColumn.DecId.ToString());
                Decorationmngt.SetDropDown(sender, e, jobDecGridValidationMngt.DropDownSelectedmngt, Entities.JobDecColumn.DecId.ToString(), Entities.JobDecColumn.DecTypeId.ToString(), SelectedEntity.CustomerId);
                // A UnitPrice of exactly 0 shows red and bold. For example 0 is highlighted and
                // 12.5 is not, and the flag is worked out again each time the row initialises.
                MakeCellRedAndBold(e.Row, JobDecColumn.UnitPrice.ToString(), ((JobDec)e.Row.ListObject).UnitPrice == 0);
                DecTypeWebColourmngt.SetDropDown(sender, e, jobDecGridValidationMngt.DropDownSelectedmngt, JobDecColumn.DecTypeColourId.ToString(), Entities.JobDecColumn.DecTypeId.ToString());

                // Cell editability is set last, after the drop-downs and the formatting.
                UpdateJobDecGridRowEditableByCell(e.Row);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
    }
}
