// Part of the job card (FrmJobCard): the members its designer and its other pieces name that no piece defines.
// The decoration grid's handlers do for dgvJobDec what the dgvJobItem_ handlers in FrmQuoteCardJobGrids.cs do
// for the item grid; the split-panel and background-worker wiring hooks up the handlers the other pieces define.
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Data;
using BrataTo.Entities.App_Code;
using BrataTo.Inventory;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinToolbars;

namespace BrataTo.Jobs
{
    public partial class FrmJobCard
    {
        private void dgvJobDec_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                GridMouseDown(sender, e);
                if (e.Button == MouseButtons.Left)
                {
                    boolUserLastLeftClickedInJobDec = true;
                    boolUserLastLeftClickedInJobItem = false;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                blnJobDecLeftMouseDown = false;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                UIElement element = dgvJobDec.DisplayLayout.UIElement.LastElementEntered;
                if (element == null)
                    return;

                // As in the item grid, a drag starts only from a row.
                if (element is RowUIElement || element.GetAncestor(typeof(RowUIElement)) != null)
                    GridMouseMove(sender, e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                GridDragDrop(sender, e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_DragOver(object sender, DragEventArgs e)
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

        private void dgvJobDec_DragEnter(object sender, DragEventArgs e)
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

        private void dgvJobDec_AfterRowActivate(object sender, EventArgs e)
        {
            try
            {
                HighlightLinkedRowsInOtherGrid(sender);
                UpdateItemMenu();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_Enter(object sender, EventArgs e)
        {
            try
            {
                if (SelectedEntity == null)
                    return;

                // Entering the decoration grid saves the job and its lines first.
                Save();

                // A cell whose edit failed validation is put back into edit mode.
                if (lastValidJobDecCellValue != null && dgvJobDec.ActiveRow != null && dgvJobDec.ActiveCell != null)
                {
                    dgvJobDec.Rows[dgvJobDec.ActiveRow.Index].Cells[dgvJobDec.ActiveCell.Column.Index].Activate();
                    dgvJobDec.PerformAction(UltraGridAction.EnterEditMode);
                }

                dgvJobDec.PerformAction(UltraGridAction.EnterEditMode);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            try
            {
                // After the delete, the linked quantities are worked out again from the lists; a failed
                // delete reloads the grid from the data.
                switch (GridMngt.BeforeRowsDeleted<JobDec>(sender, e, MLRec.JobDec))
                {
                    case GridMngt.RowsDeleteResult.Error:
                        LoadJobDecData();
                        break;
                    case GridMngt.RowsDeleteResult.DeleteOK:
                        JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void dgvJobDec_AfterCellListCloseUp(object sender, CellEventArgs e)
        {
            if (e.Cell.Row.IsDataRow == false)
                return;
            try
            {
                // The "add new" entry of a drop-down opens the card of that record; the edit is undone
                // when nothing was added.
                bool blnCancel = true;
                if (jobDecGridValidationMngt.DropDownSelectedmngt.UserSelectedRow == true)
                {
                    var cells = e.Cell.Row.Cells;
                    switch (e.Cell.Column.Key)
                    {
                        case "DecId":
                            blnCancel = Decorationmngt.AddNewFromDropDown(sender, e, (int?)cells[JobDecColumn.DecTypeId.ToString()].Value,
                                SelectedEntity.CustomerId, jobDecGridValidationMngt.DropDownSelectedmngt, jobDecGridValidationMngt);
                            break;
                        case "DecColourSchemaId":
                            blnCancel = DecColourSchemamngt.AddNewFromDropDown(sender, e, (int?)cells[JobDecColumn.DecId.ToString()].Value);
                            break;
                        case "DecFileId":
                            blnCancel = DecFilemngt.AddNewFromDropDown(sender, e, (int?)cells[JobDecColumn.DecId.ToString()].Value);
                            break;
                        case "DecTypeColourId":
                            blnCancel = DecTypeWebColourmngt.AddNewFromDropDown(sender, e, (int?)cells[JobDecColumn.DecTypeId.ToString()].Value);
                            break;
                        case "TaxCodeId":
                            blnCancel = TaxCodemngt.AddNewFromDropDown(sender, e);
                            break;
                        case "DecTypeId":
                            blnCancel = DecTypemngt.AddNewFromDropDown(sender, e);
                            break;
                        case "DecPosId":
                            blnCancel = DecPosmngt.AddNewFromDropDown(sender, e);
                            break;
                        case "OutsourceVendorId":
                            blnCancel = Vendormngt.AddNewFromDropDown(sender, e);
                            break;
                        case "OperatorId":
                            blnCancel = CompanyEmployeemngt.AddNewFromDropDown(sender, e);
                            break;
                    }
                }
                if (blnCancel == false)
                    e.Cell.CancelUpdate();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>Rows linked to the active row of the other grid are shown in this colour.</summary>
        private static readonly System.Drawing.Color constLinkedRowColour = System.Drawing.Color.LightYellow;

        /// <summary>
        /// Links a saved job item to a saved decoration line (a JobItemDec row of this job), inside
        /// the caller's transaction. An existing link counts as done. False when the row could not be
        /// written; the caller then rolls back.
        /// </summary>
        private bool LinkJobItemsWithJobDecs(int jobItemId, int jobDecId)
        {
            if (JobItemDecList == null) JobItemDecList = new TList<JobItemDec>();
            if (JobItemDecList.Exists(l => l.JobItemId == jobItemId && l.JobDecId == jobDecId))
                return true;

            var link = new JobItemDec { JobItemId = jobItemId, JobDecId = jobDecId, JobId = SelectedEntity.Id };
            if (!JobItemDecservice.Insert(link))
                return false;
            link.AcceptChanges();
            JobItemDecList.Add(link);
            return true;
        }

        /// <summary>
        /// Removes the link between a job item and a decoration line. False when they were not
        /// linked or the row could not be deleted.
        /// </summary>
        private bool UnlinkJobItemFromJobDec(int jobItemId, int jobDecId)
        {
            if (JobItemDecList == null) return false;
            JobItemDec link = JobItemDecList.Find(l => l.JobItemId == jobItemId && l.JobDecId == jobDecId);
            if (link == null) return false;
            if (!JobItemDecservice.Delete(link))
                return false;
            JobItemDecList.Remove(link);
            // Already deleted in the database: the list's next save must not delete it again.
            JobItemDecList.DeletedItems.Remove(link);
            return true;
        }

        /// <summary>
        /// Shows, in the other grid, the rows linked to the active row of the given grid (the
        /// decorations of the active item, or the items of the active decoration); the rest plain.
        /// </summary>
        private void HighlightLinkedRowsInOtherGrid(object sender)
        {
            var fromGrid = sender as UltraGrid;
            if (fromGrid == null || dgvJobItem == null || dgvJobDec == null) return;
            bool fromItems = fromGrid == dgvJobItem;
            UltraGrid otherGrid = fromItems ? dgvJobDec : dgvJobItem;

            var linkedIds = new System.Collections.Generic.HashSet<int>();
            object active = fromGrid.ActiveRow == null ? null : fromGrid.ActiveRow.ListObject;
            if (JobItemDecList != null && active != null)
            {
                foreach (JobItemDec link in JobItemDecList)
                {
                    if (fromItems && active is JobItem && link.JobItemId == ((JobItem)active).Id) linkedIds.Add(link.JobDecId);
                    if (!fromItems && active is JobDec && link.JobDecId == ((JobDec)active).Id) linkedIds.Add(link.JobItemId);
                }
            }

            foreach (UltraGridRow row in otherGrid.Rows)
            {
                int? id = row.ListObject is JobItem ? ((JobItem)row.ListObject).Id : row.ListObject is JobDec ? ((JobDec)row.ListObject).Id : (int?)null;
                row.Appearance.BackColor = id.HasValue && linkedIds.Contains(id.Value) ? constLinkedRowColour : System.Drawing.Color.Empty;
            }
            foreach (UltraGridRow row in fromGrid.Rows)
                row.Appearance.BackColor = System.Drawing.Color.Empty;

            strNameOfDGVCurrentHighlightedFrom = fromGrid.Name;
        }

        /// <summary>
        /// Rows are dragged from one grid onto a row of the other to link job items with decoration
        /// lines; the grids take drops except on a return (SubformsNeedDaD).
        /// </summary>
        private void DragDropStuff()
        {
            dgvJobItem.AllowDrop = SubformsNeedDaD;
            dgvJobDec.AllowDrop = SubformsNeedDaD;
        }

        private void GridMouseDown(object sender, MouseEventArgs e)
        {
            bool left = e.Button == MouseButtons.Left;
            if (sender == dgvJobItem) blnJobItemLeftMouseDown = left;
            else if (sender == dgvJobDec) blnJobDecLeftMouseDown = left;
        }

        /// <summary>
        /// A move with the left button held since a press in the same grid starts dragging its
        /// selected rows (or the active row); only saved rows (Id set) are dragged.
        /// </summary>
        private void GridMouseMove(object sender, MouseEventArgs e)
        {
            var grid = sender as UltraGrid;
            if (grid == null || e.Button != MouseButtons.Left || !SubformsNeedDaD) return;
            bool fromItems = grid == dgvJobItem;
            if (!(fromItems ? blnJobItemLeftMouseDown : blnJobDecLeftMouseDown)) return;

            var ids = new System.Collections.Generic.List<int>();
            foreach (UltraGridRow row in grid.Selected.Rows) AddRowId(ids, row);
            if (ids.Count == 0) AddRowId(ids, grid.ActiveRow);
            if (ids.Count == 0) return;

            intArrayDraggedRowsID = ids.ToArray();
            strDraggedFromDGV = grid.Name;
            if (fromItems) blnJobItemLeftMouseDown = false; else blnJobDecLeftMouseDown = false;
            grid.DoDragDrop(strDraggedFromDGV, DragDropEffects.Link);
        }

        private static void AddRowId(System.Collections.Generic.List<int> ids, UltraGridRow row)
        {
            if (row == null) return;
            int id = row.ListObject is JobItem ? ((JobItem)row.ListObject).Id : row.ListObject is JobDec ? ((JobDec)row.ListObject).Id : 0;
            if (id != 0 && !ids.Contains(id)) ids.Add(id);
        }

        private void GridDragEnter(DragEventArgs e)
        {
            e.Effect = intArrayDraggedRowsID != null && e.Data.GetDataPresent(typeof(string)) ? DragDropEffects.Link : DragDropEffects.None;
        }

        /// <summary>Rows may only be dropped on the other grid.</summary>
        private void GridDragOver(object sender, DragEventArgs e)
        {
            var grid = sender as UltraGrid;
            e.Effect = grid != null && intArrayDraggedRowsID != null && strDraggedFromDGV != grid.Name ? DragDropEffects.Link : DragDropEffects.None;
        }

        /// <summary>
        /// Dropping job items on a decoration line (or decoration lines on a job item) links each
        /// dragged row with the row under the pointer, in one transaction; a failed link rolls
        /// them all back. Stock items only, as the link menus do.
        /// </summary>
        private void GridDragDrop(object sender, DragEventArgs e)
        {
            var grid = sender as UltraGrid;
            if (grid == null || intArrayDraggedRowsID == null || strDraggedFromDGV == grid.Name) return;
            UIElement element = grid.DisplayLayout.UIElement.ElementFromPoint(grid.PointToClient(new System.Drawing.Point(e.X, e.Y)));
            var target = element == null ? null : element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
            if (target == null || target.ListObject == null) return;

            bool dropOnDec = grid == dgvJobDec;
            int targetId = dropOnDec ? ((JobDec)target.ListObject).Id : ((JobItem)target.ListObject).Id;
            if (targetId == 0) return;

            BrataTo.Data.TransactionManager transaction = null;
            try
            {
                bool hasCallerTransaction = BrataTo.Services.ConnectionScope.Current.HasTransaction;
                transaction = BrataTo.Services.ConnectionScope.ValidateOrCreateTransaction();
                foreach (int id in intArrayDraggedRowsID)
                {
                    int jobItemId = dropOnDec ? id : targetId;
                    int jobDecId = dropOnDec ? targetId : id;
                    JobItem jobItem = JobItemList.Find(i => i.Id == jobItemId);
                    if (jobItem == null || jobItem.NonStockItem) continue;
                    if (!LinkJobItemsWithJobDecs(jobItemId, jobDecId))
                    {
                        if (transaction != null && transaction.IsOpen) transaction.Rollback();
                        LoadJobItemDecData();
                        return;
                    }
                }
                if (!hasCallerTransaction && transaction != null && transaction.IsOpen) transaction.Commit();
            }
            catch
            {
                if (transaction != null && transaction.IsOpen) transaction.Rollback();
                throw;
            }
            finally
            {
                intArrayDraggedRowsID = null;
                strDraggedFromDGV = null;
            }

            JobDecservice.PopulateCalculatedFields(JobDecList);
            JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
            HighlightLinkedRowsInOtherGrid(dropOnDec ? dgvJobDec : dgvJobItem);
        }

        private readonly BrataTo.Services.PrePaymentService prepaymentService = new BrataTo.Services.PrePaymentService();

        /// <summary>The payments taken against the job (the payment grid's list).</summary>
        public TList<PrePayment> PrepaymentList
        {
            get { return prepaymentBindingSource.DataSource as TList<PrePayment>; }
            set { prepaymentBindingSource.DataSource = value; }
        }

        /// <summary>
        /// Saves changed payments of the job, as SaveJobItemDecs does for the links: an unchanged list
        /// counts as saved; an invalid one shows its errors; false when a row could not be saved.
        /// </summary>
        private bool SavePrepayments()
        {
            try
            {
                var list = PrepaymentList;
                if (list == null || !list.IsDirty) return true;
                if (!list.IsValid)
                {
                    ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, MLRec.PrePayment, BrataTo.Services.DomainUtil.GetErrorsFromList(list)));
                    return false;
                }
                foreach (PrePayment prepayment in list)
                    if (SelectedEntity != null && prepayment.IsNew) prepayment.JobId = SelectedEntity.Id;
                prepaymentService.Save(list);
                if (list.IsDirty)
                {
                    ErrorBox.Show(string.Format(MLMsg.UnableToSaveManyRecords, MLRec.PrePayment));
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the job's item lines on the background worker; the grid waits, disabled, for the
        /// result for the current job (a busy worker is cancelled and its completion starts again).
        /// </summary>
        private void ThreadedJobItemLoad()
        {
            try
            {
                if (bgwLoadJobItemData.IsBusy)
                {
                    bgwLoadJobItemData.CancelAsync();
                    return;
                }
                if (JobItemList != null)
                    JobItemList.Clear();
                dgvJobItem.Enabled = false;
                bgwLoadJobItemData.RunWorkerAsync(new JobLineParameter(SelectedEntity));
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void bgwLoadJobItemData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (SelectedEntity == null)
                    return;
                if (e.Cancelled)
                {
                    ThreadedJobItemLoad();
                    return;
                }
                var result = e.Result as JobItemLineResult;
                if (result == null)
                    return;
                if (result.JobID != SelectedEntity.Id)
                {
                    ThreadedJobItemLoad();
                    return;
                }
                dgvJobItem.Enabled = true;
                JobItemservice.AddCustomRules(result.JobItemList);
                JobItemList = result.JobItemList;
                if (dgvJobItem.Rows.Count > 0)
                    dgvJobItem.ActiveRow = dgvJobItem.Rows[0];
                HighlightLinkedRowsInOtherGrid(dgvJobItem);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Reads the job's decoration lines on the background worker, as ThreadedJobItemLoad does for
        /// the item lines.
        /// </summary>
        private void ThreadedJobDecLoad()
        {
            try
            {
                if (bgwLoadJobDecData.IsBusy)
                {
                    bgwLoadJobDecData.CancelAsync();
                    return;
                }
                if (JobDecList != null)
                    JobDecList.Clear();
                dgvJobDec.Enabled = false;
                bgwLoadJobDecData.RunWorkerAsync(new JobLineParameter(SelectedEntity));
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void bgwLoadJobDecData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                var bgw = (System.ComponentModel.BackgroundWorker)sender;
                var parameters = (JobLineParameter)e.Argument;
                var wm = new BrataTo.Data.JobDecQuery(true, true);
                wm.AppendEquals(JobDecColumn.JobId, parameters.JobID.ToString());
                TList<JobDec> jobDecs = JobDecservice.Find(wm);
                if (bgw.CancellationPending) { e.Cancel = true; return; }
                JobDecservice.PopulateCalculatedFields(jobDecs);
                if (bgw.CancellationPending) { e.Cancel = true; return; }
                e.Result = new System.Collections.Generic.KeyValuePair<int, TList<JobDec>>(parameters.JobID, jobDecs);
            }
            catch (Exception)
            {
                // A failed read counts as cancelled; the completion starts it again for the current job.
                e.Cancel = true;
            }
        }

        private void bgwLoadJobDecData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (SelectedEntity == null)
                    return;
                if (e.Cancelled || !(e.Result is System.Collections.Generic.KeyValuePair<int, TList<JobDec>>))
                {
                    ThreadedJobDecLoad();
                    return;
                }
                var result = (System.Collections.Generic.KeyValuePair<int, TList<JobDec>>)e.Result;
                if (result.Key != SelectedEntity.Id)
                {
                    ThreadedJobDecLoad();
                    return;
                }
                dgvJobDec.Enabled = true;
                JobDecList = result.Value;
                JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
                FormatJobDecLines();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>Reads the job's item-decoration links (on the worker) and shows which rows are linked.</summary>
        private void ThreadedJobItemDecLoad()
        {
            try
            {
                if (bgwLoadJobItemDecData.IsBusy)
                {
                    bgwLoadJobItemDecData.CancelAsync();
                    return;
                }
                bgwLoadJobItemDecData.RunWorkerAsync(new JobLineParameter(SelectedEntity));
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void bgwLoadJobItemDecData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                var parameters = (JobLineParameter)e.Argument;
                TList<JobItemDec> links = JobItemDecservice.GetByJobId(parameters.JobID);
                if (((System.ComponentModel.BackgroundWorker)sender).CancellationPending) { e.Cancel = true; return; }
                e.Result = new System.Collections.Generic.KeyValuePair<int, TList<JobItemDec>>(parameters.JobID, links);
            }
            catch (Exception)
            {
                e.Cancel = true;
            }
        }

        private void bgwLoadJobItemDecData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (SelectedEntity == null)
                    return;
                if (e.Cancelled || !(e.Result is System.Collections.Generic.KeyValuePair<int, TList<JobItemDec>>))
                {
                    ThreadedJobItemDecLoad();
                    return;
                }
                var result = (System.Collections.Generic.KeyValuePair<int, TList<JobItemDec>>)e.Result;
                if (result.Key != SelectedEntity.Id)
                {
                    ThreadedJobItemDecLoad();
                    return;
                }
                JobItemDecList = result.Value;
                JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
                HighlightLinkedRowsInOtherGrid(dgvJobItem);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// The amount due shown is the one the hidden editor holds (uneInvisibleAmountDue, the job's
        /// amount still to pay); the change due is worked out again from it.
        /// </summary>
        private void UpdateVisibleAmountDue()
        {
            try
            {
                decimal amountDue;
                uceAmountDue.Value = BrataTo.Entities.App_Code.Calcs.ConvertObjectToDecimal(uneInvisibleAmountDue.Value, out amountDue) ? amountDue : 0m;
                UpdateChangeDue();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Remembers which half of the item/decoration split the user was last in (Panel1_Enter,
        /// Panel2_Enter), which the key handling uses to pick the grid.
        /// </summary>
        private void LoadSplitPanelEvents()
        {
            spcItemDec.Panel1.Enter += Panel1_Enter;
            spcItemDec.Panel2.Enter += Panel2_Enter;
        }

        private void UnLoadSplitPanelEvents()
        {
            spcItemDec.Panel1.Enter -= Panel1_Enter;
            spcItemDec.Panel2.Enter -= Panel2_Enter;
        }

        /// <summary>
        /// Hooks up the background workers' handlers (item lines, decoration lines, links, prepayments; the
        /// quote-focus worker is wired where it runs, in FrmJobCard.KeysAndScanning.cs).
        /// </summary>
        private void InitBackgroundWorkers()
        {
            bgwLoadJobItemData.WorkerSupportsCancellation = true;
            bgwLoadJobItemData.DoWork += bgwLoadJobItemData_DoWork;
            bgwLoadJobItemData.RunWorkerCompleted += bgwLoadJobItemData_RunWorkerCompleted;
            bgwLoadJobDecData.WorkerSupportsCancellation = true;
            bgwLoadJobDecData.DoWork += bgwLoadJobDecData_DoWork;
            bgwLoadJobDecData.RunWorkerCompleted += bgwLoadJobDecData_RunWorkerCompleted;
            bgwLoadJobItemDecData.WorkerSupportsCancellation = true;
            bgwLoadJobItemDecData.DoWork += bgwLoadJobItemDecData_DoWork;
            bgwLoadJobItemDecData.RunWorkerCompleted += bgwLoadJobItemDecData_RunWorkerCompleted;
            bgwLoadPrepaymentData.DoWork += bgwLoadPrepaymentData_DoWork;
            bgwLoadPrepaymentData.ProgressChanged += bgwLoadPrepaymentData_ProgressChanged;
            bgwLoadPrepaymentData.RunWorkerCompleted += bgwLoadPrepaymentData_RunWorkerCompleted;
        }

        private void UnInitBackgroundWorkers()
        {
            bgwLoadJobItemData.DoWork -= bgwLoadJobItemData_DoWork;
            bgwLoadJobItemData.RunWorkerCompleted -= bgwLoadJobItemData_RunWorkerCompleted;
            bgwLoadJobDecData.DoWork -= bgwLoadJobDecData_DoWork;
            bgwLoadJobDecData.RunWorkerCompleted -= bgwLoadJobDecData_RunWorkerCompleted;
            bgwLoadJobItemDecData.DoWork -= bgwLoadJobItemDecData_DoWork;
            bgwLoadJobItemDecData.RunWorkerCompleted -= bgwLoadJobItemDecData_RunWorkerCompleted;
            bgwLoadPrepaymentData.DoWork -= bgwLoadPrepaymentData_DoWork;
            bgwLoadPrepaymentData.ProgressChanged -= bgwLoadPrepaymentData_ProgressChanged;
            bgwLoadPrepaymentData.RunWorkerCompleted -= bgwLoadPrepaymentData_RunWorkerCompleted;
        }
    }

    // The card's remaining members: its settings, the drop-down lists and lookups it loads, the current
    // job's and customer's background loads, the picture of the current item line, the row menus, the
    // enabled/visible state of its parts, the till (POS) actions, and the history and item-search actions
    // of its menu.
    public partial class FrmJobCard
    {
        private ItemBarcodeService _itemBarcodeService;
        private MenuMngt menumngt = new MenuMngt();

        /// <summary>Which lines a job picked from the history gives: item lines, decoration lines.</summary>
        private enum HistoryPickEnum { None, ItemLines, DecLines, Quote }
        private HistoryPickEnum _historyPick = HistoryPickEnum.None;

        #region Settings

        /// <summary>Name of the kind of record the card shows (quote, job, direct sale, job return), for messages.</summary>
        public string EntityName { get; set; }

        /// <summary>Id of the record the card was opened on (null when it was opened on a list).</summary>
        public int? FormRecId { get; set; }

        /// <summary>While true, a new record nobody has filled in is not saved when the card closes.</summary>
        public bool DontSaveNewRecordsOnClose { get; set; }

        /// <summary>While true, records changed in other windows are taken over by this card while it is open.</summary>
        public bool UpdateEntitiesIfActive { get; set; }

        /// <summary>The list window the card was opened from (it moves through that list's records).</summary>
        public CForm CalledFromForm { get; set; }

        /// <summary>
        /// A card opened over a list works on the list's records only: its navigator offers no adding or
        /// deleting of records (the list does that).
        /// </summary>
        public void HideAddAndDeleteButtons()
        {
            bindingNavigatorAddNewItem.Visible = false;
            bindingNavigatorDeleteItem.Visible = false;
        }

        /// <summary>
        /// The web setup of the company (web integration on or off), read once when the program has not
        /// read it yet (as the item and custom field screens do).
        /// </summary>
        private WebSetup Websetup
        {
            get
            {
                if (Program.Websetup == null) Program.Websetup = new WebSetupService().GetWebSetup();
                return Program.Websetup;
            }
        }

        private ItemBarcodeService ItemBarcodeservice
        {
            get
            {
                if (_itemBarcodeService == null)
                    _itemBarcodeService = new ItemBarcodeService();
                return _itemBarcodeService;
            }
        }

        /// <summary>
        /// Once on load: the till's payment method list, and the look of every drop-down list of the
        /// card (read-only rows chosen by a click).
        /// </summary>
        private void SetControlProperties()
        {
            PaymentMethodmngt.PopulateComboBox(cmbPosPaymentMethod);
            SetComboProperties(this);
        }

        private static void SetComboProperties(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                var combo = control as UltraCombo;
                if (combo != null)
                    ControlMngt.SetControlProperties(combo);
                SetComboProperties(control);
            }
        }

        #endregion

        #region Lists and lookups

        private void LoadTaxCodeData()
        {
            TaxCodemngt.PopulateComboBox(cmbCustomerTaxCodeId);
        }

        /// <summary>The standard messages of the card's kind of document.</summary>
        private void LoadMessageData()
        {
            Messaget.TypeEnum type;
            switch ((Job.JobType)FormType)
            {
                case Job.JobType.Quote: type = Messaget.TypeEnum.Quote; break;
                case Job.JobType.DirectSale: type = Messaget.TypeEnum.POSSale; break;
                case Job.JobType.CreditNote: type = Messaget.TypeEnum.SaleReturn; break;
                default: type = Messaget.TypeEnum.Job; break;
            }
            Messagemngt.PopulateComboBox(cmbMessageID, null, true, false, type);
        }

        /// <summary>The employees who work in production, for the job's operator.</summary>
        private void LoadOperatorData()
        {
            operatorMngt.PopulateComboBox(cmbOperatorId, null, true, false, CompanyEmployee.EmployeeAccess.Production);
        }

        /// <summary>
        /// The decoration grid's decoration list for the current job: the customer's decorations and
        /// the general ones (the rows then narrow it to their decoration type, see InitializeRow).
        /// </summary>
        private void LoadDecorationData()
        {
            if (dgvJobDec.IsDisposed || SelectedEntity == null) return;
            foreach (UltraGridRow row in dgvJobDec.Rows)
            {
                if (row.ListObject == null) continue;
                Decorationmngt.SetDropDown(dgvJobDec, new InitializeRowEventArgs(row, false), jobDecGridValidationMngt.DropDownSelectedmngt,
                    JobDecColumn.DecId.ToString(), JobDecColumn.DecTypeId.ToString(), SelectedEntity.CustomerId);
            }
        }

        private void SetSizeDropDown(object sender, InitializeRowEventArgs e)
        {
            Sizemngt.SetDropDown(sender, e, jobItemGridValidationMngt.DropDownSelectedmngt, nameof(JobItemColumn.SizeId), nameof(JobItemColumn.ItemId), null);
        }

        private void SetColourDropDown(object sender, InitializeRowEventArgs e)
        {
            Colourmngt.SetDropDown(sender, e, jobItemGridValidationMngt.DropDownSelectedmngt, nameof(JobItemColumn.ColourId), nameof(JobItemColumn.ItemId));
        }

        /// <summary>
        /// The units of measure; the unit chosen is checked against the line item's unit set when the
        /// cell is updated (dgvJobItem_BeforeCellUpdate).
        /// </summary>
        private void SetUOMDropDown(object sender, InitializeRowEventArgs e)
        {
            if (!e.Row.Band.Columns.Exists(nameof(JobItemColumn.UnitOfMeasureId))) return;
            UltraGridColumn column = e.Row.Band.Columns[nameof(JobItemColumn.UnitOfMeasureId)];
            if (column.ValueList == null)
                column.ValueList = UnitOfMeasuremngt.CreateDropDown(jobItemGridValidationMngt.DropDownSelectedmngt, true, true);
        }

        /// <summary>The decoration files of the row's decoration.</summary>
        private void SetDecFileDropDown(object sender, InitializeRowEventArgs e)
        {
            DecFilemngt.SetDropDown(sender, e, jobDecGridValidationMngt.DropDownSelectedmngt, JobDecColumn.DecFileId.ToString(), JobDecColumn.DecId.ToString());
        }

        /// <summary>Shows the cell red and bold while the condition holds, in the row's colours otherwise.</summary>
        private static void MakeCellRedAndBold(UltraGridRow row, string columnKey, bool condition)
        {
            if (row == null || !row.Band.Columns.Exists(columnKey)) return;
            UltraGridCell cell = row.Cells[columnKey];
            if (condition)
            {
                cell.Appearance.ForeColor = System.Drawing.Color.Red;
                cell.Appearance.FontData.Bold = DefaultableBoolean.True;
            }
            else
            {
                cell.Appearance.ForeColor = row.Appearance.ForeColor;
                cell.Appearance.FontData.Bold = DefaultableBoolean.Default;
            }
        }

        /// <summary>Runs every row's InitializeRow again (drop-downs, colours, editable cells).</summary>
        private void InitGridRows()
        {
            if (!dgvJobItem.IsDisposed) dgvJobItem.Rows.Refresh(RefreshRow.FireInitializeRow);
            if (!dgvJobDec.IsDisposed) dgvJobDec.Rows.Refresh(RefreshRow.FireInitializeRow);
        }

        /// <summary>
        /// Whether the record's field bound to the control has been changed since the record was read
        /// or saved.
        /// </summary>
        private bool IsFieldValueDifferent(Control control)
        {
            if (control == null || SelectedEntity == null || control.DataBindings.Count == 0) return false;
            string field = control.DataBindings[0].BindingMemberInfo.BindingField;
            // A new record has no loaded values to compare with: every field counts as changed.
            return !string.IsNullOrEmpty(field) && (SelectedEntity.IsNew || SelectedEntity.IsPropertyChanged(field));
        }

        #endregion

        #region Background loads

        /// <summary>
        /// Reads the current job's customer and payment figures on the background worker (balance,
        /// credit, overdue and written-off amounts, payments, web names, totals) and shows them.
        /// </summary>
        private void ThreadedCurrentJobLoad()
        {
            try
            {
                if (SelectedEntity == null || SelectedEntity.IsNew) return;
                bgwLoadCurrentJob.DoWork -= bgwLoadCurrentJob_DoWork;
                bgwLoadCurrentJob.DoWork += bgwLoadCurrentJob_DoWork;
                bgwLoadCurrentJob.RunWorkerCompleted -= bgwLoadCurrentJob_RunWorkerCompleted;
                bgwLoadCurrentJob.RunWorkerCompleted += bgwLoadCurrentJob_RunWorkerCompleted;
                if (bgwLoadCurrentJob.IsBusy) return; // its completion starts it again for the job shown then
                bgwLoadCurrentJob.RunWorkerAsync(SelectedEntity);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void bgwLoadCurrentJob_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            e.Result = CopyEntity((Job)e.Argument);
        }

        private void bgwLoadCurrentJob_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                var loaded = e.Error == null ? e.Result as Job : null;
                if (SelectedEntity == null || loaded == null) return;
                if (loaded.Id != SelectedEntity.Id)
                {
                    ThreadedCurrentJobLoad();
                    return;
                }
                bool suppress = DontSaveEntityInBindingSourceEvents;
                DontSaveEntityInBindingSourceEvents = true;
                try
                {
                    SelectedEntity.TransferCustCreditLimitFields(loaded);
                    SelectedEntity.CustCreditRemainingC = loaded.CustCreditRemainingC;
                    SelectedEntity.CreditLimitMessage = loaded.CreditLimitMessage;
                    SelectedEntity.CustOverdueBalanceMessage = loaded.CustOverdueBalanceMessage;
                    SelectedEntity.CustWrittenOffInvMessage = loaded.CustWrittenOffInvMessage;
                    SelectedEntity.TotalPaymentAmountC = loaded.TotalPaymentAmountC;
                    SelectedEntity.WebsiteNameC = loaded.WebsiteNameC;
                    SelectedEntity.WebstoreNameC = loaded.WebstoreNameC;
                    entityBindingSource.ResetCurrentItem();
                }
                finally
                {
                    DontSaveEntityInBindingSourceEvents = suppress;
                }
                UpdateAvailableCreditFieldsVisible();
                UpdateWarningTab();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>Reads the customers for the customer drop-down on the background worker.</summary>
        private void ThreadedCustomerLoad()
        {
            try
            {
                if (bgwLoadCustData.IsBusy) return;
                bgwLoadCustData.DoWork -= bgwLoadCustData_DoWork;
                bgwLoadCustData.DoWork += bgwLoadCustData_DoWork;
                bgwLoadCustData.RunWorkerCompleted -= bgwLoadCustData_RunWorkerCompleted;
                bgwLoadCustData.RunWorkerCompleted += bgwLoadCustData_RunWorkerCompleted;
                bgwLoadCustData.RunWorkerAsync();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void bgwLoadCustData_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            e.Result = DataRepository.CustomerForCombovProvider.GetAll();
        }

        private void bgwLoadCustData_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    ErrorBox.Show(e.Error);
                    return;
                }
                tempCustomerList = e.Result as VList<CustomerForCombov> ?? new VList<CustomerForCombov>();
                bool runEvents = RunBindingSourceEvents;
                RunBindingSourceEvents = false;
                try
                {
                    cmbCustomerId.DataSource = tempCustomerList;
                    cmbCustomerId.ValueMember = CustomerForCombovColumn.Id.ToString();
                    cmbCustomerId.DisplayMember = CustomerForCombovColumn.Name.ToString();
                    Combomngt.FilterOutInactive(cmbCustomerId);
                }
                finally
                {
                    RunBindingSourceEvents = runEvents;
                }
                // The combo now stands where the customer's name was shown.
                cmbCustomerId.Visible = true;
                cmbCustomerId.Enabled = true;
                tbxCustomerName.Visible = false;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Shows the picture of the current item line's item, read on the background worker (the
        /// newest request wins; loadWebImage: the item's web picture).
        /// </summary>
        private void ThreadedLoadImage(bool loadWebImage)
        {
            try
            {
                JobItem jobItem = CurrentJobItem;
                if (jobItem == null || !jobItem.ItemId.HasValue)
                {
                    lastJobImageParameter = null;
                    pbxImage.Image = null;
                    return;
                }
                lastJobImageParameter = new LoadJobImageParameter(jobItem, loadWebImage);
                bgwLoadImage.DoWork -= bgwLoadImage_DoWork;
                bgwLoadImage.DoWork += bgwLoadImage_DoWork;
                bgwLoadImage.RunWorkerCompleted -= bgwLoadImage_RunWorkerCompleted;
                bgwLoadImage.RunWorkerCompleted += bgwLoadImage_RunWorkerCompleted;
                if (bgwLoadImage.IsBusy) return; // its completion loads the newest request
                bgwLoadImage.RunWorkerAsync(lastJobImageParameter);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void bgwLoadImage_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var parameter = (LoadJobImageParameter)e.Argument;
            parameter.LoadImage();
            e.Result = parameter;
        }

        private void bgwLoadImage_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                var parameter = e.Error == null ? e.Result as LoadJobImageParameter : null;
                if (lastJobImageParameter == null) return;
                if (parameter == null || !ReferenceEquals(parameter, lastJobImageParameter))
                {
                    bgwLoadImage.RunWorkerAsync(lastJobImageParameter);
                    return;
                }
                pbxImage.Image = parameter.Image;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        #endregion

        #region Grid captions and row menus

        /// <summary>The item grid's caption: how many lines and units the job has.</summary>
        private void UpdateJobItemGridCaption()
        {
            if (dgvJobItem.IsDisposed || JobItemList == null) return;
            decimal units = 0m;
            JobItemList.ForEach(jobItem => units += jobItem.Quantity);
            dgvJobItem.Text = string.Format("{0} ({1}, {2} {3})", MLRec.Items, JobItemList.Count, MLText.Quantity, Calcs.FormatDecimal(units));
        }

        /// <summary>The decoration grid's caption: how many decoration lines the job has.</summary>
        private void UpdateJobDecGridCaption()
        {
            if (dgvJobDec.IsDisposed || JobDecList == null) return;
            dgvJobDec.Text = string.Format("{0} ({1})", MLRec.Decorations, JobDecList.Count);
        }

        /// <summary>
        /// The decoration row's menu: link the line to all item lines, to every line of one item or
        /// to one item line, and unlink it the same ways (the item lines it is not linked to yet /
        /// linked to), then the decoration part of the card's menu.
        /// </summary>
        private void GenerateJobDecContextMenu()
        {
            if (jobDecGridValidationMngt.MouseInRow == false) return;
            JobDec jobDec = CurrentJobDec;
            if (jobDec == null || jobDec.IsNew) return;

            toolbarManagerPopup.Tools.Clear();
            PopupMenuTool toolMenu = MenuMngt.CreatePopupMenuTool("JobDecLine", "Row Menu");
            toolbarManagerPopup.Tools.Add(toolMenu);

            var linkedItemIds = new System.Collections.Generic.List<int>();
            if (JobItemDecList != null)
                JobItemDecList.ForEach(link => { if (link.JobDecId == jobDec.Id) linkedItemIds.Add(link.JobItemId); });
            var stockLines = new System.Collections.Generic.List<JobItem>();
            if (JobItemList != null)
                JobItemList.ForEach(jobItem => { if (!jobItem.IsNew && !jobItem.NonStockItem) stockLines.Add(jobItem); });

            // Link
            PopupMenuTool linkMenu = MenuMngt.CreatePopupMenuTool(constJobDecLinkAllMenu, MLText.Link);
            toolbarManagerPopup.Tools.Add(linkMenu);
            toolMenu.Tools.Add(toolbarManagerPopup.Tools[constJobDecLinkAllMenu]);
            MenuMngt.AddButton(toolbarManagerPopup, linkMenu, constJobDecLinkToAllItems, MLText.All);
            var itemsAdded = new System.Collections.Generic.List<int>();
            foreach (JobItem jobItem in stockLines)
            {
                if (linkedItemIds.Contains(jobItem.Id)) continue;
                if (jobItem.ItemId.HasValue && !itemsAdded.Contains(jobItem.ItemId.Value))
                {
                    itemsAdded.Add(jobItem.ItemId.Value);
                    MenuMngt.AddButton(toolbarManagerPopup, linkMenu, string.Format("{0}.{1}", constJobDecLinkToItem, jobItem.ItemId.Value), jobItem.ItemNameC);
                }
            }
            PopupMenuTool linkLineMenu = MenuMngt.CreatePopupMenuTool(constJobDecLinkItemLineMenu, MLRec.JobItem);
            toolbarManagerPopup.Tools.Add(linkLineMenu);
            linkMenu.Tools.Add(toolbarManagerPopup.Tools[constJobDecLinkItemLineMenu]);
            foreach (JobItem jobItem in stockLines)
                if (!linkedItemIds.Contains(jobItem.Id))
                    MenuMngt.AddButton(toolbarManagerPopup, linkLineMenu, string.Format("{0}.{1}", constJobDecLinkToJobItem, jobItem.Id), JobItemMenuText(jobItem));

            // Unlink
            PopupMenuTool unlinkMenu = MenuMngt.CreatePopupMenuTool(constJobDecUnlinkAllMenu, MLText.Unlink);
            toolbarManagerPopup.Tools.Add(unlinkMenu);
            toolMenu.Tools.Add(toolbarManagerPopup.Tools[constJobDecUnlinkAllMenu]);
            MenuMngt.AddButton(toolbarManagerPopup, unlinkMenu, constJobDecUnlinkFromAllItems, MLText.All);
            itemsAdded.Clear();
            foreach (JobItem jobItem in stockLines)
            {
                if (!linkedItemIds.Contains(jobItem.Id)) continue;
                if (jobItem.ItemId.HasValue && !itemsAdded.Contains(jobItem.ItemId.Value))
                {
                    itemsAdded.Add(jobItem.ItemId.Value);
                    MenuMngt.AddButton(toolbarManagerPopup, unlinkMenu, string.Format("{0}.{1}", constJobDecUnlinkFromItem, jobItem.ItemId.Value), jobItem.ItemNameC);
                }
            }
            PopupMenuTool unlinkLineMenu = MenuMngt.CreatePopupMenuTool(constJobDecUnlinkItemLineMenu, MLRec.JobItem);
            toolbarManagerPopup.Tools.Add(unlinkLineMenu);
            unlinkMenu.Tools.Add(toolbarManagerPopup.Tools[constJobDecUnlinkItemLineMenu]);
            foreach (JobItem jobItem in stockLines)
                if (linkedItemIds.Contains(jobItem.Id))
                    MenuMngt.AddButton(toolbarManagerPopup, unlinkLineMenu, string.Format("{0}.{1}", constJobDecUnlinkFromJobItem, jobItem.Id), JobItemMenuText(jobItem));

            MenuMngt.CopyMenu(ultraToolbarsManager1, toolbarManagerPopup, "PopupMenuTool3", "DecMenu", "Decoration", "JobDecLine");
            toolbarManagerPopup.DockWithinContainer = this;
            toolbarManagerPopup.ShowPopup(toolMenu.Key, dgvJobDec);
        }

        private static string JobItemMenuText(JobItem jobItem)
        {
            return string.Format("{0} {1} {2} x {3}", jobItem.ItemNameC, jobItem.SizeNameC, jobItem.ColourNameC, Calcs.FormatDecimal(jobItem.Quantity)).Trim();
        }

        /// <summary>
        /// The row menus' clicks: linking and unlinking (the tool key carries the line or item id after
        /// a dot); the card's own tools copied into the menus go to the card's menu handler.
        /// </summary>
        private void toolbarManagerPopup_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                string key = e.Tool.Key;
                if (key == constItemLinkToAllDecs) LinkAllDecsToCurrentItem();
                else if (key == constItemUnLinkFromAllDecs) UnlinkAllDecsFromCurrentItem();
                else if (key.StartsWith(constItemLinkToDecLine + ".")) LinkSelectedDecToCurrentItem(key);
                else if (key.StartsWith(constItemUnLinkFromDecLine + ".")) UnlinkSelectedDecFromCurrentItem(key);
                else if (key == constJobDecLinkToAllItems) LinkCurrentDecToAllJobItems();
                else if (key == constJobDecUnlinkFromAllItems) UnlinkCurrentDecFromAllJobItems();
                else if (key.StartsWith(constJobDecLinkToJobItem + ".")) LinkCurrentJobDecToSpecificJobItemLine(key);
                else if (key.StartsWith(constJobDecUnlinkFromJobItem + ".")) UnlinkJobItemFromJobDec(key);
                else if (key.StartsWith(constJobDecLinkToItem + ".")) LinkAllJobItemsToDec(key);
                else if (key.StartsWith(constJobDecUnlinkFromItem + ".")) UnlinkAllJobItemsFromDec(key);
                else ultraToolbarsManager1_ToolClick(sender, e);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        #endregion

        #region Enabled and visible

        /// <summary>
        /// The card's parts can be used only with a record, the customer branch only once a customer is
        /// chosen (whether the lines may be edited is the grids' own rule, UpdateGridsEditable).
        /// </summary>
        private void UpdateControlsEnabled()
        {
            bool hasRecord = SelectedEntity != null;
            ultraTabControl1.Enabled = hasRecord;
            spcItemDec.Enabled = hasRecord;
            cmbCustomerBranchId.Enabled = hasRecord && SelectedEntity.CustomerId.HasValue;
            jobBindingNavigatorSaveItem.Enabled = hasRecord;
            bindingNavigatorDeleteItem.Enabled = hasRecord;
        }

        /// <summary>
        /// The web quote menu shows only for jobs from the website, and offers the steps the job's web
        /// status allows: an open request (or one processed by hand) can be rejected or completed, an
        /// open request can be taken to manual processing, and a processed or rejected quote can go back
        /// to being a request. The web status toggle shows only with web integration.
        /// </summary>
        private void UpdateWebMenuVisibleEnabled()
        {
            Job job = SelectedEntity;
            bool fromWeb = job != null && job.WebStatusAsEnum != Job.WebStatusEnum.NotFromWeb;
            Job.WebStatusEnum status = job == null ? Job.WebStatusEnum.NotFromWeb : job.WebStatusAsEnum;
            bool open = status == Job.WebStatusEnum.QuoteRequest || status == Job.WebStatusEnum.ManualProcessing || status == Job.WebStatusEnum.ManualProcessingNotUploaded;
            SetToolState(constWebQuoteMenu, fromWeb, fromWeb);
            SetToolState(constRejectQuoteButton, fromWeb, open);
            SetToolState(constCompleteProcessingQuoteButton, fromWeb, open);
            SetToolState(constManuallyProcessQuoteButton, fromWeb, status == Job.WebStatusEnum.QuoteRequest);
            SetToolState(constConvertToQuoteRequest, fromWeb, job != null && job.TypeEnum == Job.JobType.Quote
                && (status == Job.WebStatusEnum.ProcessedQuoteNotUploaded || status == Job.WebStatusEnum.RejectedQuoteRequestNotUploaded
                    || status == Job.WebStatusEnum.Rejected || status == Job.WebStatusEnum.ApprovalPending));
            bool webOn = Websetup != null && Websetup.WebIntegrationEnabled;
            btnToggleWebStatus.Visible = webOn && fromWeb;
            lblWebStatus.Text = job == null ? string.Empty : Job.ReturnWebStatusEnumAsString(status);
        }

        private void SetToolState(string key, bool visible, bool enabled)
        {
            if (!ultraToolbarsManager1.Tools.Exists(key)) return;
            ultraToolbarsManager1.Tools[key].SharedProps.Visible = visible;
            ultraToolbarsManager1.Tools[key].SharedProps.Enabled = enabled;
        }

        /// <summary>
        /// The till's controls work on direct sales only; the sale can be finished once it has (where the
        /// company asks for one) a payment method. An empty sale is refused when posted.
        /// </summary>
        private void UpdatePOSFormEditable()
        {
            bool isPos = SelectedEntity != null && SelectedEntity.TypeEnum == Job.JobType.DirectSale;
            bool hasPaymentMethod = isPos && (SelectedEntity.PaymentMethod.HasValue || !Companysetup.PaymentMethodMandatory);
            tbxBarcode.Enabled = isPos;
            btnBarcodeReceiveMultUnits.Enabled = isPos;
            tbxAmountTendered.Enabled = isPos;
            cmbPosPaymentMethod.Enabled = isPos;
            btnProcessAndPrint.Enabled = hasPaymentMethod;
        }

        /// <summary>
        /// The payment method may be changed while nothing has been paid on the sale yet (payments are
        /// recorded with their method).
        /// </summary>
        private void UpdatePaymentMethodEditable()
        {
            bool paid = SelectedEntity != null && (SelectedEntity.TotalPaymentAmountC ?? 0m) != 0m;
            cmbPosPaymentMethod.ReadOnly = SelectedEntity == null || paid;
        }

        /// <summary>
        /// The warning tab lists what the user should know about the job's customer (inactive, credit
        /// limit, overdue balance, written-off invoices); it is shown red while there is any.
        /// </summary>
        private void UpdateWarningTab()
        {
            if (!_updateWarningTab || ultraTabControl1.IsDisposed) return;
            var lines = new System.Collections.Generic.List<string>();
            Job job = SelectedEntity;
            if (job != null)
            {
                if (job.CustomerInactiveC)
                    lines.Add(string.IsNullOrEmpty(job.CustomerInactiveReasonC) ? MLMsg.CustomerIsInactive : string.Format(MLMsg.CustomerIsInactiveWithReason, job.CustomerInactiveReasonC));
                if (!string.IsNullOrEmpty(job.CreditLimitMessage)) lines.Add(job.CreditLimitMessage);
                if (!string.IsNullOrEmpty(job.CustOverdueBalanceMessage)) lines.Add(job.CustOverdueBalanceMessage);
                if (!string.IsNullOrEmpty(job.CustWrittenOffInvMessage)) lines.Add(job.CustWrittenOffInvMessage);
            }
            tbxWarning.Text = string.Join(Environment.NewLine, lines.ToArray());
            if (!ultraTabControl1.Tabs.Exists("Warning")) return;
            ultraTabControl1.Tabs["Warning"].Appearance.ForeColor = lines.Count > 0 ? System.Drawing.Color.Red : System.Drawing.Color.Empty;
            ultraTabControl1.Tabs["Warning"].Appearance.FontData.Bold = lines.Count > 0 ? DefaultableBoolean.True : DefaultableBoolean.False;
        }

        #endregion

        #region Till (POS)

        /// <summary>
        /// Posts the direct sale on the till: the lines are saved, the sale is invoiced and paid with
        /// its payment method (JobService.PostPOSSale), it leaves the card, and the invoice is printed
        /// in the company's default format. False when it could not be posted.
        /// </summary>
        private bool PostPOS()
        {
            if (SelectedEntity == null) return false;
            if (Companysetup.PaymentMethodMandatory && !SelectedEntity.PaymentMethod.HasValue)
            {
                ErrorBox.Show(MLMsg.PleaseSelectAPaymentMethod);
                return false;
            }
            if (Save() != 0) return false;

            bool oldDontSave = DontSaveEntityInBindingSourceEvents;
            try
            {
                DontSaveEntityInBindingSourceEvents = true;
                bool removed;
                int? invoiceId;
                string errMsg = EntityService.PostPOSSale(SelectedEntity, out removed, out invoiceId);
                if (!string.IsNullOrEmpty(errMsg))
                {
                    ErrorBox.Show(errMsg);
                    return false;
                }
                entityBindingSource.Remove(SelectedEntity);
                if (EntityList != null) EntityList.DeletedItems.Clear();
                PrintInvoiceInDefaultFormat(invoiceId);
                return true;
            }
            finally
            {
                DontSaveEntityInBindingSourceEvents = oldDontSave;
            }
        }

        /// <summary>Prints a posted invoice in the company's default invoice layout (detailed or compact).</summary>
        private void PrintInvoiceInDefaultFormat(int? invoiceId)
        {
            if (!invoiceId.HasValue) return;
            if (Companysetup.DefaultInvoiceFormatId == (byte)CompanySetup.InvoiceFormatEnum.CustomDetailed)
            {
                using (var mngt = new BrataTo.ReportMngt.CustomDetLinkedSalesInvMngt())
                    mngt.Print(invoiceId.Value);
            }
            else
            {
                using (var mngt = new BrataTo.ReportMngt.CustomCompLinkedSalesInvMngt())
                    mngt.Print(invoiceId.Value);
            }
        }

        /// <summary>The sale on the till printed (not posted) in the company's default invoice layout.</summary>
        private void PrintPOSDefaultFormat()
        {
            if (SelectedEntity == null || SelectedEntity.IsNew) return;
            jobFunctions.PrintProformaInvoice(SelectedEntity,
                Companysetup.DefaultInvoiceFormatId == (byte)CompanySetup.InvoiceFormatEnum.CustomDetailed
                    ? XtraReportData.ReportTypeEnum.DetailedInvoice : XtraReportData.ReportTypeEnum.Invoice);
        }

        /// <summary>
        /// Several units of the item last scanned: asks how many in all and sets the line's quantity.
        /// </summary>
        private void ReceiveMultipleUnits()
        {
            if (lastScannedItemBarcode == null) return;
            string answer = Microsoft.VisualBasic.Interaction.InputBox(MLText.Quantity, EntityName, "1");
            decimal quantity;
            if (string.IsNullOrEmpty(answer) || !decimal.TryParse(answer, out quantity) || quantity <= 0m) return;
            UpdateItemBarcodeSale(lastScannedItemBarcode, quantity);
            tbxBarcode.Focus();
        }

        /// <summary>
        /// Invoices everything the job has not invoiced yet (JobService.PostInvoice) and shows the
        /// invoice; dontPrint (the menu's "NTS") posts without printing.
        /// </summary>
        private void PostEntireJob(bool dontPrint)
        {
            if (SelectedEntity == null) return;
            if (Save() != 0) return;
            foreach (JobItem jobItem in JobItemList)
            {
                jobItem.QtyToInvoice = jobItem.Quantity - jobItem.QtyInvoiced;
                jobItem.BaseQtyToInvoice = jobItem.BaseQty - jobItem.BaseQtyInvoiced;
            }
            foreach (JobDec jobDec in JobDecList)
                jobDec.QtyToInvoice = jobDec.Quantity - jobDec.QtyInvoiced;
            if (!SaveJobItems() || !SaveJobDecs()) return;

            bool oldDontSave = DontSaveEntityInBindingSourceEvents;
            try
            {
                DontSaveEntityInBindingSourceEvents = true;
                bool removed;
                int? invoiceId;
                string errMsg = EntityService.PostInvoice(SelectedEntity, out removed, out invoiceId);
                if (!string.IsNullOrEmpty(errMsg))
                {
                    ErrorBox.Show(errMsg);
                    return;
                }
                if (removed)
                {
                    entityBindingSource.Remove(SelectedEntity);
                    if (EntityList != null) EntityList.DeletedItems.Clear();
                }
                if (!dontPrint) PrintInvoiceInDefaultFormat(invoiceId);
                entityBindingSource_PositionChanged(this, new EventArgs());
            }
            finally
            {
                DontSaveEntityInBindingSourceEvents = oldDontSave;
            }
        }

        #endregion

        #region History and item search

        /// <summary>Sends the quote to the quote history and takes it off the card.</summary>
        private void SendQuoteToHistory()
        {
            if (SelectedEntity == null || SelectedEntity.IsNew) return;
            if (YesNoBox.Show(MLMsg.SendJobToHistoryConfirm) != DialogResult.Yes) return;
            if (Save() != 0) return;
            if (LicenseMngt.HasFeature(LicenseMngt.Feature.RecordTracking) && Companysetup.RtcSendSalesQuoteToHistory)
                new RecordTrackingService().Insert(SelectedEntity, RecordTracking.TrackingTypeEnum.Delete, RecordTracking.QuoteUpdatedCause.SentToHistory);
            string errMsg = EntityService.SendQuoteToHistory(SelectedEntity, JobItemList, JobDecList);
            if (!string.IsNullOrEmpty(errMsg))
            {
                ErrorBox.Show(errMsg);
                return;
            }
            DontSaveEntityInBindingSourceEvents = true;
            entityBindingSource.Remove(SelectedEntity);
            if (EntityList != null) EntityList.DeletedItems.Clear();
            DontSaveEntityInBindingSourceEvents = false;
            entityBindingSource_PositionChanged(this, new EventArgs());
        }

        /// <summary>Moves the order's fully invoiced lines to the job history.</summary>
        private void SendInvoicedLinesToHistory()
        {
            if (SelectedEntity == null || SelectedEntity.IsNew) return;
            if (Save() != 0) return;
            string errMsg = EntityService.SendInvoicedLinesToHistory(SelectedEntity);
            if (!string.IsNullOrEmpty(errMsg))
            {
                ErrorBox.Show(errMsg);
                return;
            }
            ReloadLines();
        }

        /// <summary>Opens the customer's quote history: the quote double-clicked there is copied into this job.</summary>
        private void CopyFromQuoteHistory()
        {
            OpenHistoryList(HistoryPickEnum.Quote);
        }

        /// <summary>Opens the customer's job history: the item lines of the job double-clicked there are added.</summary>
        private void AddJobItemLineFromHistory()
        {
            OpenHistoryList(HistoryPickEnum.ItemLines);
        }

        /// <summary>Opens the customer's job history: the decoration lines of the job double-clicked there are added.</summary>
        private void AddJobDecLineFromHistory()
        {
            OpenHistoryList(HistoryPickEnum.DecLines);
        }

        private void OpenHistoryList(HistoryPickEnum pick)
        {
            if (SelectedEntity == null) return;
            if (!SelectedEntity.CustomerId.HasValue)
            {
                ErrorBox.Show(MLMsg.MsgCustomerMustBeSelected);
                return;
            }
            if (Save() != 0) return;
            Customer customer = Customerservice.GetById(SelectedEntity.CustomerId.Value);
            _historyPick = pick;
            if (pick == HistoryPickEnum.Quote)
                OpenListForm(new FrmQuoteHistoryList(customer));
            else
                OpenListForm(new FrmJobHistoryList(customer));
        }

        /// <summary>
        /// A record double-clicked in a history list opened from this card (OpenHistoryList): its lines
        /// are copied into the current job. False when the record is not one the card asked for.
        /// </summary>
        private bool AddLinesFromHistoryRecord(EntityBase record)
        {
            HistoryPickEnum pick = _historyPick;
            if (pick == HistoryPickEnum.None || SelectedEntity == null || SelectedEntity.IsNew) return false;
            var quoteHistory = record as QuoteHistoryHeader;
            var jobHistory = record as JobHistory;
            if (pick == HistoryPickEnum.Quote && quoteHistory != null)
                EntityService.CopyLinesFromQuoteHistory(SelectedEntity, quoteHistory.Id);
            else if (pick != HistoryPickEnum.Quote && jobHistory != null)
                EntityService.CopyLinesFromJobHistory(SelectedEntity, jobHistory.Id, pick == HistoryPickEnum.ItemLines, pick == HistoryPickEnum.DecLines);
            else
                return false;
            _historyPick = HistoryPickEnum.None;
            ReloadLines();
            return true;
        }

        /// <summary>Reads the job's lines again (after lines were added or removed in the database).</summary>
        private void ReloadLines()
        {
            ThreadedJobItemLoad();
            ThreadedJobDecLoad();
            ThreadedJobItemDecLoad();
        }

        /// <summary>Adds a line for each item chosen in the item search.</summary>
        private void AddItemLinesFromSearch()
        {
            if (SelectedEntity == null) return;
            using (var search = new FrmItemSearchCard())
            {
                if (FormMngt.ShowDialogForm(search, this) == DialogResult.Cancel) return;
                if (SelectedEntity.IsNew && Save() != 0) return;
                foreach (Item item in search.SelectedItemList)
                {
                    if (item == null) continue;
                    JobItem jobItem = NewJobItemLine();
                    jobItem.ItemId = item.Id;
                    jobItem.Description = item.Description;
                    jobItem.Quantity = 1m;
                }
            }
            SaveJobItems();
            JobItemservice.PopulateForeignFields(JobItemList);
            dgvJobItem.Rows.Refresh(RefreshRow.FireInitializeRow);
        }

        /// <summary>
        /// Adds the standard item chosen (for the job's customer) as an item line, with its designs as
        /// decoration lines linked to it.
        /// </summary>
        private void AddItemFromStandardItems()
        {
            if (SelectedEntity == null) return;
            Customer customer = SelectedEntity.CustomerId.HasValue ? Customerservice.GetById(SelectedEntity.CustomerId.Value) : null;
            using (var select = customer == null ? new FrmStandardItemSelect() : new FrmStandardItemSelect(customer))
            {
                if (FormMngt.ShowDialogForm(select, this) != DialogResult.OK || select.SelectedStandardItem == null) return;
                if (SelectedEntity.IsNew && Save() != 0) return;
                JobItem jobItem = NewJobItemLine();
                jobItem.PopulateFromStandardItem(select.SelectedStandardItem, SelectedEntity);
                if (!SaveJobItems()) return;
                var designs = select.StandardItemDesignList;
                if (designs != null)
                {
                    foreach (StandardItemDesign design in designs)
                    {
                        if (design.StandardItemId != select.SelectedStandardItem.Id) continue;
                        JobDec jobDec = new JobDec();
                        JobDecservice.InitialiseValues(jobDec);
                        jobDec.JobId = SelectedEntity.Id;
                        jobDec.JobType = SelectedEntity.Type;
                        jobDec.PopulateFromStandardItemDesign(design, SelectedEntity);
                        JobDecList.Add(jobDec);
                    }
                    if (!SaveJobDecs()) return;
                    foreach (JobDec jobDec in JobDecList)
                        if (jobDec.StandardItemDesignId.HasValue && designs.Exists(d => d.Id == jobDec.StandardItemDesignId) && !jobDec.IsNew)
                            LinkJobItemsWithJobDecs(jobItem.Id, jobDec.Id);
                }
            }
            JobItemservice.PopulateForeignFields(JobItemList);
            JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
            InitGridRows();
        }

        private JobItem NewJobItemLine()
        {
            var jobItem = new JobItem();
            JobItemservice.AddCustomRules(jobItem);
            JobItemservice.InitialiseValues(jobItem);
            jobItem.JobId = SelectedEntity.Id;
            jobItem.JobType = SelectedEntity.Type;
            JobItemList.Add(jobItem);
            return jobItem;
        }

        /// <summary>Saves a copy of the current decoration line's file where the user chooses.</summary>
        private void SaveDecFile()
        {
            if (CurrentJobDec == null || !CurrentJobDec.DecFileId.HasValue) return;
            DecFile decFile = new DecFileService().GetById(CurrentJobDec.DecFileId.Value);
            if (decFile == null || string.IsNullOrEmpty(decFile.FilePath)) return;
            if (!System.IO.File.Exists(decFile.FilePath))
            {
                ErrorBox.Show(MLMsg.FileDoesNotExistInLocationSpecified);
                return;
            }
            using (var dialog = new SaveFileDialog())
            {
                dialog.FileName = System.IO.Path.GetFileName(decFile.FilePath);
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                System.IO.File.Copy(decFile.FilePath, dialog.FileName, true);
            }
        }

        #endregion
    }
}
