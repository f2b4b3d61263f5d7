/*
 * Drives the job card's record lifecycle around a binding source of jobs. When the current
 * position changes, the previous record's child grids are saved, then the job, its item lines, its
 * decorations and its item decorations are reloaded, and labels, menus and editability are
 * refreshed. Deleting marks the entity, saves it inside a transaction it may own, writes a
 * record-tracking row, clears the child lists and tells other open forms. Saving writes the header
 * entity first and then the three child collections, and each helper returns false on a save
 * error. A concurrency error closes the card. Form, navigator and item-grid handlers are hooked
 * and unhooked in matching pairs.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.CustomControls;
using BrataTo.Data;
using BrataTo.ML;
using BrataTo.Services.App_Code;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Misc;
using BrataTo.Services;
using BrataTo.FormUtils;

namespace BrataTo.Jobs
{
    /// <summary>
    ///     Job Details
    /// </summary>
    public partial class FrmJobCard : CCardForm
    {
        // Blue Makes it look like a hyperlink
        private static Color constUnitPriceDiscountedColour = Color.Blue;

        private void entityBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Forwards to RunPositionChangedStuff with its default saveOldEntityStuff of true, so
            // moving to another record first saves the grids of the record being left. Exceptions
            // are shown, not rethrown, so a failed reload does not break the binding source.
            try
            {
                if (!RunBindingSourceEvents) return;
                RunPositionChangedStuff();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }


      

        /// <summary>
        ///     The position of our custom binding source is changing
        /// </summary>
        /// <param name="saveOldEntityStuff">Are we saving the subforms for the old job?</param>
        public void RunPositionChangedStuff(bool saveOldEntityStuff = true)
        {
            try
            {
                // Checked here as well as in the event handler, so direct callers such as the
                // delete path also respect the suspension flag.
                if (!RunBindingSourceEvents)
                    return;

                // With nothing selected and no new record being opened, the card has nothing to
                // show and closes instead of loading empty data.
                if (SelectedEntity == null && !openNewRecord)
                {
                    Close();
                    return;
                }

                // Clears what the previous record displayed. The amount tendered box loses its
                // DataFilter before it gets the hint text for the Alt+T shortcut that
                // FrmJobCard_KeyDown handles.
                pbxImage.Image = null;
                tbxAmountTendered.DataFilter = null;
                tbxAmountTendered.Text = "<Alt>+t";

                // Runs before the loads below, so the old record's pending grid edits are written
                // while the child lists still hold them.
                if (saveOldEntityStuff) OnSaveChildData(new EventArgs());

                // Reloads the header, item lines, decorations and item decorations for the record
                // now current in the binding source.
                ThreadedCurrentJobLoad();
                ThreadedJobItemLoad();
                ThreadedJobDecLoad();
                ThreadedJobItemDecLoad();

                // Reset so that customer notes are fetched again for the new record rather than
                // reused from the previous one.
                boolCustomerNotesRetreived = false;

                UpdateControlFormatting();
                LoadDecorationData();

                // Foreign fields are filled through the service only when the customer list has
                // not already been loaded on the form.
                if (!CustomersLoaded && SelectedEntity != null)
                {
                    EntityService.PopulateForeignFields(SelectedEntity);
                }

                // Editability, menus and job-driven control setup run after the loads, because
                // they depend on the newly loaded record and its lines.
                UpdateLockPricesFieldsEditable();
                UpdatePOSFormEditable();
                UpdateControlsEnabled();
                UpdateItemMenu();
                UpdateWebMenuVisibleEnabled();
                InitControlsByJob();

                // The comment and reminder labels follow the current record's id and number. They
                // are set to null when no record is selected, so they never point at a record that
                // is no longer shown.
                if (SelectedEntity != null)
                {
                    docCommentLabel.DocId = SelectedEntity.Id;
                    reminderLabel.SetRecIdRecNumber(SelectedEntity.Id, SelectedEntity.Number);

                    Console.WriteLine("********************************");
                    Console.WriteLine($"ID is {SelectedEntity.Id}, Number is {SelectedEntity.Number}");
                    Console.WriteLine("********************************");
                }
                else
                {
                    docCommentLabel.DocId = null;
                    reminderLabel.SetRecIdRecNumber(null, null);
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void LoadBindingNavigatorEvents()
        {
            bindingNavigatorDeleteItem.Click += bindingNavigatorDeleteItem_Click;
            bindingNavigatorAddNewItem.Click += bindingNavigatorAddNewItem_Click;
        }

        private void UnLoadBindingNavigatorEvents()
        {
            if (bindingNavigatorDeleteItem != null)
                bindingNavigatorDeleteItem.Click -= bindingNavigatorDeleteItem_Click;
            if (bindingNavigatorAddNewItem != null)
                bindingNavigatorAddNewItem.Click -= bindingNavigatorAddNewItem_Click;
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // The confirmation dialog depends on licensing and company setup. For example, a Quote
            // with RecordTracking licensed and RtcDeleteSalesQuote on gets
            // FrmRecordTrackingConfirm, which also collects a comment. A Job without
            // RtcDeleteSalesOrder gets a plain Yes/No box.
            if (SelectedEntity == null) return;

            var dlgResult = DialogResult.Cancel;
            var msg = string.Format(MLMsg.DeleteCurrentEntityConfirm,
                Job.ReturnJobTypeAsText(SelectedEntity.TypeEnum));
            var showOrderTracking = false;
            if (LicenseMngt.HasFeature(LicenseMngt.Feature.RecordTracking))
            {
                if (Companysetup.RtcDeleteSalesOrder && SelectedEntity.TypeEnum == Job.JobType.Job)
                {
                    showOrderTracking = true;
                }

                if (Companysetup.RtcDeleteSalesQuote && SelectedEntity.TypeEnum == Job.JobType.Quote)
                {
                    showOrderTracking = true;
                }
            }

            if (!showOrderTracking)
            {
                dlgResult = YesNoBox.Show(msg);
            }
            else
            {
                var frmPromptTracking = new FrmRecordTrackingConfirm(msg);
                dlgResult = frmPromptTracking.ShowDialog();
                if (dlgResult == DialogResult.Yes)
                {
                    SelectedEntity.RecordTrackingComment = frmPromptTracking.Comment;
                }
            }

            // Any answer other than Yes, including closing the dialog, cancels the delete before
            // anything is changed.
            if (dlgResult != DialogResult.Yes) return;

            string errs;
            // dont allow if there are prepayments
            errs = EntityService.ReturnPrepaymentsDeleteMessage(SelectedEntity);
            // A non-empty prepayment message needs a second Yes from the user; an empty message
            // goes straight on to the delete.
            if (!string.IsNullOrEmpty(errs) && YesNoBox.Show(errs) != DialogResult.Yes) return;
            TransactionManager trans = null;
            try
            {
                var oldEntityState = SelectedEntity;
                var recordDeleted = false;
                // Records whether a transaction was already open, so this method commits only a
                // transaction it created itself and leaves an outer one to its owner.
                var existingTrans = ConnectionScope.Current.HasTransaction;
                trans = ConnectionScope.ValidateOrCreateTransaction();

                // Marking and then saving performs the delete. The flag stops binding-source
                // events from saving the entity while the list changes underneath them.
                SelectedEntity.MarkToDelete();
                DontSaveEntityInBindingSourceEvents = true;
                var result = EntityMngt.Save(SelectedEntity);
                switch (result)
                {
                    case EntityMngt.SaveResult.Success:

                        // The tracking row's cause depends on the type: the sales-order cause for
                        // Job, the quote cause for Quote. Other types get no tracking row.
                        var mngt = new RecordTrackingService();
                        if (SelectedEntity.TypeEnum == Job.JobType.Job)
                        {
                            mngt.Insert(SelectedEntity, RecordTracking.TrackingTypeEnum.Delete,
                                RecordTracking.SalesOrderUpdatedCause.DeletedByUser);
                        }
                        else if (SelectedEntity.TypeEnum == Job.JobType.Quote)
                        {
                            mngt.Insert(SelectedEntity, RecordTracking.TrackingTypeEnum.Delete,
                                RecordTracking.QuoteUpdatedCause.DeletedByUser);
                        }
                        // clear the grids first since we are deleting multi-records not loaded
                        JobItemList.Clear();
                        JobDecList.Clear();
                        JobItemDecList.Clear();
                        DontSaveEntityInBindingSourceEvents = true;
                        // The owned transaction is committed before the entity is removed and the
                        // card moves on to another record.
                        if (!existingTrans && trans != null && trans.IsOpen) trans.Commit();
                        // Removing the entity changes the current record. The position handler is
                        // then called directly so the card reloads for the new current record, or
                        // closes if none is left and no new record is open.
                        EntityList.Remove(SelectedEntity);
                        // Clears the list's deleted set so the removed entity is not kept there
                        // after its delete has already been saved.
                        EntityList.DeletedItems.Clear();
                        entityBindingSource_PositionChanged(this, new EventArgs());
                        DontSaveEntityInBindingSourceEvents = false;

                        recordDeleted = true;
                        break;

                    case EntityMngt.SaveResult.ConcurrencyError:
                        // On a concurrency error, FormClosingBool is set before Close, the owned
                        // transaction is rolled back and the card closes.
                        FormClosingBool = true;
                        if (trans != null && trans.IsOpen) trans.Rollback();
                        Close();
                        break;

                    case EntityMngt.SaveResult.ErrorOccured:
                        // On a save error the delete mark is removed, so the entity stays an
                        // ordinary record in the list.
                        SelectedEntity.RemoveDeleteMark();
                        // required to un-do mds internal shit up - VERY IMPORTANT DONT REMOVE
                        break;
                }

                // Commits an owned transaction that is still open after the switch, whatever the
                // save result was.
                if (!existingTrans && trans != null && trans.IsOpen) trans.Commit();

                // Notifies other forms with the entity captured before the delete, because
                // SelectedEntity now refers to whatever record became current.
                if (recordDeleted)
                {
                    // notify any calling forms that this record has changed
                    EntityMngt.UpdateForms(oldEntityState, EntityUpdateType.Deleted);
                }
            }
            catch (Exception ex)
            {
                // On an exception, the transaction is rolled back when open and the entity is
                // unmarked, so it stays visible and editable.
                if (trans != null && trans.IsOpen) trans.Rollback();
                SelectedEntity.RemoveDeleteMark();
                ErrorBox.Show(ex);
            }
            finally
            {
                // Runs on every path, including an early close, so the save-suppression flag is
                // never left set.
                DontSaveEntityInBindingSourceEvents = false;
                UpdateControlFormatting();
            }
        }


        protected override int OnSave(EventArgs e)
        {
            // Save returns 1 when the header or a child collection reports failure and 0
            // otherwise, including when an exception was shown to the user.
            return Save();
        }

        int Save()
        {
            try
            {
                if (SelectedEntity != null)
                {
                    if (SelectedEntity.IsNew)
                    {
                        // Only new records take the card's job type (a quote on the quote card). Existing records keep
                        // their type.
                        SelectedEntity.Type = FormType;
                    }

                    // Read before saving, so the label update below runs only for a record that
                    // was new when this save began.
                    var isNew = SelectedEntity.IsNew;
                    var result = EntityMngt.Save(SelectedEntity);
                    switch (result)
                    {
                        case EntityMngt.SaveResult.ErrorOccured:
                            return 1;

                        // A concurrency error closes the card, but execution still falls through
                        // to the child saves below.
                        case EntityMngt.SaveResult.ConcurrencyError:
                            FormClosingBool = true;
                            Close();
                            break;
                    }

                    // Can't save if item or job is in error
                    if (!SaveJobDecs()) return 1;
                    if (!SaveJobItems()) return 1;
                    if (!SaveJobItemDecs()) return 1;

                    // A new record has a usable id and number only after its first save, so the
                    // labels are keyed here.
                    if (isNew)
                    {
                        docCommentLabel.DocId = SelectedEntity.Id;
                        reminderLabel.SetRecIdRecNumber(SelectedEntity.Id, SelectedEntity.Number);
                    }

                    return 0;
                }

                return 0;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return 0;
        }

        /// <summary>
        ///     A whole list of Jobs has been supplied
        /// </summary>
        protected override bool OnSaveList(EventArgs e)
        {
            try
            {
                // Returns false only for ErrorOccured. A concurrency error closes the card and
                // still returns true, and so does an exception after it is shown.
                var result = EntityMngt.SaveAll(EntityList);
                switch (result)
                {
                    case EntityMngt.SaveResult.ErrorOccured:
                        return false;

                    case EntityMngt.SaveResult.ConcurrencyError:
                        FormClosingBool = true;
                        Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return true;
        }

        private void SaveAll()
        {
            try
            {
                var list = EntityList;
                // Does nothing unless the list has changes. An invalid list is not saved; its
                // errors are shown with the record-invalid message.
                if (list != null && list.IsDirty)
                {
                    if (list.IsValid)
                    {
                        // Only SelectedEntity is passed to the save. If the list is still dirty
                        // afterwards, the user is told that the records could not all be saved.
                        EntityMngt.Save(SelectedEntity);
                        if (list.IsDirty)
                        {
                            ErrorBox.Show(string.Format(MLMsg.UnableToSaveManyRecords, MLRec.Jobs));
                        }
                    }
                    else
                    {
                        ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason, MLRec.Job,
                            DomainUtil.GetErrorsFromList(list)));
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        protected override bool OnSaveChildData(EventArgs e)
        {
            // our subforms need saving to
            return SaveSubformData();
        }

        /// <summary>
        /// Save the child grids
        /// </summary>
        /// <returns></returns>
        bool SaveSubformData()
        {
            try
            {
                // Saves items, then decorations, then item decorations, and returns false at the
                // first that fails, so later grids are not saved after an error.
                if (!SaveJobItems()) return false;
                if (!SaveJobDecs()) return false;
                if (!SaveJobItemDecs()) return false;
                return true;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return true;
        }

        private bool SaveJobItems()
        {
            try
            {
                // We have to call these 2 manually b/c "End Edit" style is used
                dgvJobItem.EndUpdate();
                // UpdateData writes the grid's pending edits into JobItemList, so SaveAll sees
                // them.
                dgvJobItem.UpdateData();

                // Only ErrorOccured makes this return false. A concurrency error closes the card,
                // and exceptions are shown and treated as success.
                var result = EntityMngt.SaveAll(JobItemList);
                switch (result)
                {
                    case EntityMngt.SaveResult.ErrorOccured:
                        return false;

                    case EntityMngt.SaveResult.ConcurrencyError:
                        FormClosingBool = true;
                        Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return true;
        }

        private bool SaveJobDecs()
        {
            try
            {
                // We have to call these 2 manually b/c "End Edit" style is used
                dgvJobDec.EndUpdate();
                // Same pattern as SaveJobItems, for the decoration grid and JobDecList.
                dgvJobDec.UpdateData();

                var result = EntityMngt.SaveAll<JobDec>(JobDecList);
                switch (result)
                {
                    case EntityMngt.SaveResult.ErrorOccured:
                        return false;

                    case EntityMngt.SaveResult.ConcurrencyError:
                        FormClosingBool = true;
                        Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return true;
        }


        private bool SaveJobItemDecs()
        {
            try
            {
                // Item decorations have no grid to flush. The list is saved through its service
                // only when it is dirty and valid. Rows still dirty after the save mean some were
                // not written, and that is reported as a failure.
                var list = JobItemDecList;
                if (list != null && list.IsDirty)
                {
                    if (list.IsValid)
                    {
                        JobItemDecservice.Save(list);
                        if (list.IsDirty)
                        {
                            ErrorBox.Show(string.Format(MLMsg.UnableToSaveManyRecords,
                                MLRec.JobItemDecs));
                            return false;
                        }
                    }
                    else
                    {
                        ErrorBox.Show(string.Format(MLMsg.RecordIsInvalidWithReason,
                            MLRec.JobItemDec, DomainUtil.GetErrorsFromList(list)));
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }

            return true;
        }

        protected override void OnLoadChildData(EventArgs e)
        {
            base.OnLoadChildData(e);
        }

        private void LoadSubformData()
        {
            try
            {
                LoadJobItemData();
                LoadJobDecData();
                LoadJobItemDecData();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void LoadJobItemData()
        {
            try
            {
                ThreadedJobItemLoad();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }


        private void LoadJobDecData()
        {
            try
            {
                ThreadedJobDecLoad();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void LoadJobItemDecData()
        {
            try
            {
                // With no job selected the list is still replaced, by the result for id 0, so no
                // item decorations of a previous job remain.
                if (SelectedEntity == null)
                    JobItemDecList = JobItemDecservice.GetByJobId(0);
                else
                    JobItemDecList = JobItemDecservice.GetByJobId(SelectedEntity.Id);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void FormatJobDecLines()
        {
            try
            {
                // Released decorations get a dark background. All other rows are set back to the
                // window colour, so a row that is no longer released loses its shading.
                foreach (UltraGridRow row in dgvJobDec.Rows)
                {
                    var jd = row.ListObject as JobDec;
                    if (jd == null) continue;
                    if (jd.Released)
                    {
                        row.Appearance.BackColor = SystemColors.ControlDark;
                    }
                    else
                    {
                        row.Appearance.BackColor = SystemColors.Window;
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Do nothing as fitering has to occur after the items grid has loaded
        /// </summary>
        private void SetJobItemEmployeeFilter()
        {
        }

        private void SetJobItemEmployeeFilter(int? CustomerEmployeeID)
        {
            try
            {
                // A null id shows every item line. Otherwise only lines with an equal
                // CustomerEmployeeId are kept: with id 5, lines with 5 stay, and lines with
                // another id or with null are hidden.
                if (!CustomerEmployeeID.HasValue)
                {
                    JobItemList.ApplyFilter(delegate (JobItem jobItem) { return true; });
                }
                else
                {
                    JobItemList.ApplyFilter(delegate (JobItem jobItem)
                    {
                        return jobItem.CustomerEmployeeId == CustomerEmployeeID;
                    });
                }

                // Writes the filtered count to debug output.
                Debug.WriteLine($"JobItemList Count after filter {JobItemList.Count}");
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void FrmJobCard_Load(object sender, EventArgs e)
        {
        }

        private void LoadFormEvents()
        {
            // For the job forms, we are saving formsettings on form close
            //the quote and sales order forms share the job card. so the card gets unloaded
            //the formclosing is there to save the settings. we dont want the new form to be created after formsettings (and it be saved)
            this.FormClosing += new FormClosingEventHandler(FrmJobCard_FormClosing);
            this.KeyDown += this.FrmJobCard_KeyDown;
        }

        private void UnLoadFormEvents()
        {
            // Unhooking with a new delegate instance works because delegates compare equal when
            // they share target and method.
            this.FormClosing -= new FormClosingEventHandler(FrmJobCard_FormClosing);
            this.KeyDown -= this.FrmJobCard_KeyDown;
        }

        private void FrmJobCard_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                switch (e.KeyCode)
                {
                    // Alt+T moves focus to the amount tendered box, which is the shortcut shown in
                    // its hint text. T without Alt returns and does nothing.
                    case Keys.T:
                        if (!e.Alt) return;
                        ActiveControl = tbxAmountTendered;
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

        private void FrmJobCard_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Unhooks binding-source events first, so position changes during shutdown do not
                // trigger reloads or child saves. Failures here are swallowed so the form settings
                // are still saved.
                entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
                entityBindingSource.PositionChanged -= entityBindingSource_PositionChanged;
            }
            catch (Exception)
            {
            }

            try
            {
                SaveFormSettings();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void LoadDgvJobItemEvents()
        {
            try
            {
                dgvJobItem.KeyDown += dgvJobItem_KeyDown;
                // Only checked in debug builds.
                Debug.Assert(menumngt != null);
                // Registers the item grid with the validation manager and lists the dropdown
                // columns it handles. Brand item code and brand then get default dropdown filter
                // arguments.
                jobItemGridValidationMngt.Init(dgvJobItem, GridHeaderPopupMenuMngt.FilterType.None,
                "ItemId", "ColourId", "SizeId", "BrandId", "BrandItemCode", nameof(JobItemColumn.CustomerEmployeeId));
                jobItemGridValidationMngt.AddDropdownFilterArg(
                    Itemmngt.GetDefaultDropdownFilterArg(nameof(JobItem.BrandItemCodeC)));
                jobItemGridValidationMngt.AddDropdownFilterArg(
                    Brandmngt.GetDefaultDropdownFilterArg(nameof(JobItem.BrandIdC)));
                dgvJobItem.Enter += dgvJobItem_Enter;
                jobItemGridValidationMngt.MouseRightClick += jobItemGridValidationMngt_MouseRightClick;
                dgvJobItem.BeforeRowsDeleted += dgvJobItem_BeforeRowsDeleted;
                dgvJobItem.AfterCellListCloseUp += dgvJobItem_AfterCellListCloseUp;
                dgvJobItem.AfterRowInsert += dgvJobItem_AfterRowInsert;
                dgvJobItem.AfterCellUpdate += dgvJobItem_AfterCellUpdate;
                dgvJobItem.MouseDown += dgvJobItem_MouseDown;
                dgvJobItem.BeforeCellDeactivate += dgvJobItem_BeforeCellDeactivate;
                dgvJobItem.AfterSelectChange += dgvJobItem_AfterSelectChange;
                dgvJobItem.BeforeCellUpdate += dgvJobItem_BeforeCellUpdate;
                dgvJobItem.CellChange += dgvJobItem_CellChange;
                dgvJobItem.AfterRowUpdate += dgvJobItem_AfterRowUpdate;
                dgvJobItem.AfterRowsDeleted += dgvJobItem_AfterRowsDeleted;
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        private void UnLoadDgvJobItemEvents()
        {
            // A null grid means nothing was hooked, so there is nothing to unhook.
            if (dgvJobItem == null) return;
            try
            {
                dgvJobItem.KeyDown -= dgvJobItem_KeyDown;
                dgvJobItem.Enter -= dgvJobItem_Enter;
                jobItemGridValidationMngt.MouseRightClick -= jobItemGridValidationMngt_MouseRightClick;
                dgvJobItem.BeforeRowsDeleted -= dgvJobItem_BeforeRowsDeleted;
                dgvJobItem.AfterCellListCloseUp -= dgvJobItem_AfterCellListCloseUp;
                dgvJobItem.AfterRowInsert -= dgvJobItem_AfterRowInsert;
                dgvJobItem.AfterCellUpdate -= dgvJobItem_AfterCellUpdate;
                dgvJobItem.MouseDown -= dgvJobItem_MouseDown;
                dgvJobItem.BeforeCellDeactivate -= dgvJobItem_BeforeCellDeactivate;
                dgvJobItem.AfterSelectChange -= dgvJobItem_AfterSelectChange;
                dgvJobItem.BeforeCellUpdate -= dgvJobItem_BeforeCellUpdate;
                dgvJobItem.CellChange -= dgvJobItem_CellChange;
                dgvJobItem.AfterRowUpdate -= dgvJobItem_AfterRowUpdate;
                dgvJobItem.AfterRowsDeleted -= dgvJobItem_AfterRowsDeleted;
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        private void dgvJobItem_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void dgvJobItem_AfterRowsDeleted(object sender, EventArgs e)
        {
            try
            {
                // Deleting item lines changes the quantities that linked decorations take from
                // them, so those quantities are recomputed from the three lists.
                JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        private void dgvJobItem_AfterRowUpdate(object sender, RowEventArgs e)
        {
            try
            {
                var colKey = dgvJobItem.ActiveCell?.Column.Key;
                var quantity = colKey == "Quantity";

                // The item grid caption is refreshed after every committed row update.
                UpdateJobItemGridCaption();
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }
        private void dgvJobItem_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
                // Populate Brands dropdown for Item Code
                Itemmngt.SetBrandItemCodeDropDown(sender, e,
                    jobItemGridValidationMngt.DropDownSelectedmngt,
                    nameof(JobItem.BrandItemCodeC), nameof(JobItem.BrandIdC), nameof(JobItemColumn.NonStockItem));

                SetSizeDropDown(sender, e);
                SetUOMDropDown(sender, e);

                if (e.Row.ListObject == null) return;
                var jobItem = e.Row.ListObject as JobItem;
                // The employee dropdown is limited by the job's customer and customer branch, so
                // the choices follow the header's customer.
                CustomerEmployeemngt.SetDropDown(sender, e,
                    jobItemGridValidationMngt.DropDownSelectedmngt, nameof(JobItemColumn.CustomerEmployeeId), SelectedEntity.CustomerId, SelectedEntity.CustomerBranchId);
                if (e.Row.ListObject == null) return;
                if (jobItem == null) return;
                UpdateItemGridEditable();
                UpdateJobItemGridRowEditableByCell(e.Row);
                SetColourDropDown(sender, e);

                // Price colouring goes by priority. A zero price turns red and bold. Otherwise a
                // discount turns it blue: price 10 with LineDiscountPercent 5 is blue. With no
                // discount it takes the row's own fore colour.
                if (jobItem.UnitPrice == 0)
                {
                    MakeCellRedAndBold(e.Row, nameof(JobItemColumn.UnitPrice), jobItem.UnitPrice == 0);
                }
                else if (jobItem.LineDiscountPercent != 0 || jobItem.JobPriceDiscountPercent != 0)
                {
                    e.Row.Cells[nameof(JobItemColumn.UnitPrice)].Appearance.ForeColor = constUnitPriceDiscountedColour;
                }
                else
                {
                    e.Row.Cells[nameof(JobItemColumn.UnitPrice)].Appearance.ForeColor = e.Row.Appearance.ForeColor;
                }

                const decimal significant_margin = 0.0M; // set to a negative number to flag
                // With a threshold of zero, a margin of -0.50 per unit is flagged and a margin of
                // exactly 0 is not.
                MakeCellRedAndBold(e.Row, "MarginPerUnit", jobItem.MarginPerUnit < significant_margin);
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        private void dgvJobItem_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                // CellChange fires while a cell is still being edited, so toggling the non-stock
                // or customer-supplied checkbox takes effect at once rather than when the row is
                // committed.
                switch (e.Cell.Column.Key.ToString())
                {
                    case nameof(JobItemColumn.NonStockItem):
                        NonStockItemCellChange(sender, e);
                        break;
                    case nameof(JobItemColumn.CustomerSuppliedItem):
                        CustomerSuppliedItemCellChange(sender, e);
                        break;
                }
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        private void dgvJobItem_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            // Only data rows are validated.
            if (!e.Cell.Row.IsDataRow) return;
            try
            {
                // Each dropdown column is checked against values in the same row or in the header.
                // Item code depends on brand and the non-stock flag; size, colour and unit of
                // measure depend on the item; employee depends on the job's customer and branch.
                // Size is checked with no customisation filter.
                string key = e.Cell.Column.Key.ToString();
                switch (key)
                {
                    case nameof(JobItem.BrandItemCodeC):
                        Itemmngt.BeforeCellUpdateDDBrandItemCodeCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(JobItem.BrandIdC)].Value, (bool)e.Cell.Row.Cells[nameof(JobItemColumn.NonStockItem)].Value, jobItemGridValidationMngt);
                        break;
                    case nameof(JobItemColumn.SizeId):
                        bool? bIsCustomized = null;
                        Sizemngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(JobItemColumn.ItemId)].Value, bIsCustomized, jobItemGridValidationMngt);
                        break;
                    case nameof(JobItemColumn.ColourId):
                        Colourmngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(JobItemColumn.ItemId)].Value, jobItemGridValidationMngt);
                        break;
                    case nameof(JobItem.BrandIdC):
                        Brandmngt.BeforeCellUpdateDDCheck(sender, e, jobItemGridValidationMngt);
                        break;
                    case nameof(JobItemColumn.CustomerEmployeeId):
                        CustomerEmployeemngt.BeforeCellUpdateDDCheck(sender, e, SelectedEntity.CustomerId, SelectedEntity.CustomerBranchId, jobItemGridValidationMngt);
                        break;
                    case nameof(JobItemColumn.TaxCodeId):
                        TaxCodemngt.BeforeCellUpdateDDCheck(sender, e, jobItemGridValidationMngt);
                        break;
                    case "UnitOfMeasureId":
                        UnitOfMeasuremngt.BeforeCellUpdateDDCheck(sender, e, (int?)e.Cell.Row.Cells[nameof(JobItemColumn.ItemId)].Value, jobItemGridValidationMngt);
                        break;
                }
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }

        /// <summary>
        /// Highlight rows in the other grid after changing the selected row
        /// </summary>
        private void dgvJobItem_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            try
            {
                // The sender is passed so the helper knows which grid's selection changed and
                // which grid to highlight.
                HighlightLinkedRowsInOtherGrid(sender);
            }
            catch (Exception exc)
            {
                ErrorBox.Show(exc);
            }
        }
    }
}
