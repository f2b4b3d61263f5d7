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
        /// quote-focus worker is wired where it runs, in FrmJobCard.4.cs).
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
}
