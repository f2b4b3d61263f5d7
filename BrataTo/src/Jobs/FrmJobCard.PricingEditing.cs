/*
 * Holds the job card form's handlers for web quote requests, saved layout settings, job item and
 * decoration pricing, keeping in step with records changed elsewhere, and grid editability. Most
 * actions call a service on the selected job or the current line, then refresh menus, grids or
 * saved lines so the form shows the result. Record change events are applied to EntityList,
 * JobItemList and JobDecList. DontSaveEntityInBindingSourceEvents is set while that happens and
 * restored afterwards. Grid editability is worked out in two layers: first whole-band permissions
 * from the job's web and lock-prices state, then cell activation per line.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Dec;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Jobs
{
    //WebStore Request SubActions
    public partial class FrmJobCard : CCardForm
    {
        /// <summary>
        /// Asks the service to reject the selected job's web quote request, then refreshes the web
        /// menu and grid editability, because UpdateGridsEditable reads CanEditWebQuote from the
        /// job. If the service throws, only the message is shown and nothing is refreshed.
        /// </summary>
        private void RejectWebQuoteRequest()
        {
            try
            {
                EntityService.RejectWebQuoteReqest(SelectedEntity);
               

                UpdateWebMenuVisibleEnabled();
                UpdateGridsEditable();
                
            }
            catch (Exception e)
            {
                ErrorBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Same pattern as RejectWebQuoteRequest: the service changes the job's web state, then the
        /// menu and grid permissions are recomputed from it.
        /// </summary>
        private void CompleteProcessingWebQuoteRequest()
        {
            try
            {
                EntityService.CompleteProcessingWebQuoteRequest(SelectedEntity);
                
                UpdateWebMenuVisibleEnabled();
                UpdateGridsEditable();

            }
            catch (Exception e)
            {
                ErrorBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Hands the web request over to manual processing and refreshes the menu and grid
        /// permissions, which follow the job's web state.
        /// </summary>
        private void ManuallyProcessWebQuoteRequest()
        {
            try
            {
                EntityService.ManuallyProcessWebQuoteRequest(SelectedEntity);
                
                UpdateWebMenuVisibleEnabled();
                UpdateGridsEditable();
            }
            catch (Exception e)
            {
                ErrorBox.Show(e.Message);
            }
        }
        /// <summary>
        /// Turns the selected job back into a web quote request through the service, then
        /// recomputes which menu items and grid actions are allowed.
        /// </summary>
        private void ConvertQuoteToQuoteRequest()
        {
            try
            {
                EntityService.ConvertQuoteToQuoteRequest(SelectedEntity);
                
                UpdateWebMenuVisibleEnabled();
                UpdateGridsEditable();

            }
            catch (Exception e)
            {
                ErrorBox.Show(e.Message);
            }
        }
        

    }

    //Setting Save/Restore Methods
    public partial class FrmJobCard
    {
        /// <summary>
        /// Writes the expanded state of the item summary and decoration summary boxes into the
        /// in-memory AppSettings list. It uses find-or-create at each level, so a first save adds
        /// the entries and later saves overwrite their values. Nothing is written to disk here.
        /// </summary>
        private void SaveFormSettings()
        {
            try
            {
                // The form entry is looked up by the name FormMngt returns for this form.
                var formSetting = AppSettings.Instance.FormSettingsList.Find(searchFormSettings => searchFormSettings.Name == FormMngt.ReturnNameOfForm(this));
                if (formSetting == null)
                {
                    //then the form hasn't been saved yet
                    formSetting = new FormSettings {Name = Name};
                    AppSettings.Instance.FormSettingsList.Add(formSetting);
                }

                var setting = formSetting.MiscFormSettingList.Find(searchMiscFormSetting => searchMiscFormSetting.Name == constItemSumExpBoxIsExp);
                if (setting == null)
                {
                    //then the form hasn't been saved yet
                    setting = new MiscFormSetting {Name = constItemSumExpBoxIsExp};
                    formSetting.MiscFormSettingList.Add(setting);
                }
                // Stored as the text of a bool, "True" or "False".
                setting.Value = egbItemSummary.Expanded.ToString();

                setting = formSetting.MiscFormSettingList.Find(searchMiscFormSetting => searchMiscFormSetting.Name == constDecSumExpBoxIsExp);
                if (setting == null)
                {
                    //then the form hasn't been saved yet
                    setting = new MiscFormSetting { Name = constDecSumExpBoxIsExp };
                    formSetting.MiscFormSettingList.Add(setting);
                }
                // Same find-or-create step for the decoration summary box, stored under its own
                // key so the two values never overwrite each other.
                setting.Value = egbDecorationSummary.Expanded.ToString();

            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

    }

    //Frm Virtual methods
    public partial class FrmJobCard
    {
        /// <summary>
        /// Clears the filter text first and then removes the filter, so no filter string is left
        /// behind for a later reapply.
        /// </summary>
        protected override void OnRemoveEntityListFilters(EventArgs e)
        {
            EntityList.Filter = "";

            EntityList.RemoveFilter();
        }
    }

    //Job Item
    public partial class FrmJobCard
    {
        /// <summary>
        /// Handles a change to the non-stock checkbox cell. The cell text is compared with "True",
        /// so "True" gives true and any other text, including empty, gives false. If the service
        /// returns a warning and the user does not answer Yes, the cell edit is cancelled and the
        /// line is left as it was.
        /// </summary>
        private void NonStockItemCellChange(object sender, CellEventArgs e)
        {
            var currentValue = e.Cell.Text == true.ToString();

            var warningMessage = JobItemservice.NonStockItemChangedWarningMessage(CurrentJobItem, currentValue);

            if (!string.IsNullOrEmpty(warningMessage))
            {

                if (YesNoBox.Show(warningMessage) != DialogResult.Yes)
                {
                    e.Cell.CancelUpdate();
                    return;
                }

            }
            // Only reached when there was no warning or the user confirmed it.
            CurrentJobItem.NonStockItem = currentValue;
        }

        /// <summary>
        /// Same confirm-or-cancel flow as NonStockItemCellChange, applied to the customer-supplied
        /// flag. An empty warning message means no prompt is shown.
        /// </summary>
        private void CustomerSuppliedItemCellChange(object sender, CellEventArgs e)
        {
            var currentValue = e.Cell.Text == true.ToString();

            var warningMessage = JobItemservice.CustomerSuppliedItemChangedWarningMessage(CurrentJobItem, currentValue);

            if (!string.IsNullOrEmpty(warningMessage))
            {

                if (YesNoBox.Show(warningMessage) != DialogResult.Yes)
                {
                    e.Cell.CancelUpdate();
                    return;
                }

            }
            CurrentJobItem.CustomerSuppliedItem = currentValue;
        }

        /// <summary>
        /// Recalculates the current line, but only when a line is selected and it has a BrandIdC
        /// value.
        /// </summary>
        private void RecalculateItemPrice(bool updateUnitCost)
        {
            if (CurrentJobItem == null) return;
            if (!CurrentJobItem.BrandIdC.HasValue) return;
            RecalculateItemPrice(CurrentJobItem, updateUnitCost);

        }

        /// <summary>
        /// Optionally refreshes the unit cost first, so the unit price is worked out from the new
        /// cost. The update args from the price change go to GUILayerMngt so other open forms can
        /// react. The grid rows are then refreshed with InitializeRow, and the job items are saved.
        /// Lines with no BrandIdC are skipped without changes.
        /// </summary>
        private void RecalculateItemPrice(JobItem jobItem, bool updateUnitCost)
        {
            if (jobItem == null) return;
            if (!jobItem.BrandIdC.HasValue) return;
            if (updateUnitCost)
            {
                JobItemservice.UpdateUnitCost(jobItem);
            }

            var entityUpdateArgList = JobItemservice.UpdateUnitPrice(jobItem, true, true);
            GUILayerMngt.Instance.ProcessEntityUpdateArg(this, entityUpdateArgList);

            dgvJobItem.Rows.Refresh(RefreshRow.FireInitializeRow);
            
            SaveJobItems();
        }

        /// <summary>
        /// Each line goes through the full single-line path, so the grid refresh and SaveJobItems
        /// run once per line rather than once overall. Lines with no BrandIdC are skipped.
        /// </summary>
        private void RecalculateAllItemPrices(bool updateUnitCost)
        {
            foreach (var jobItem in JobItemList)
                RecalculateItemPrice(jobItem, updateUnitCost);
            
        }

        /// <summary>
        /// Only applies to jobs that came from the web store and to a selected line. For other jobs
        /// the call does nothing.
        /// </summary>
        private void ResetPriceToWebPrice()
        {
            if (SelectedEntity == null || SelectedEntity.WebStatusAsEnum == Job.WebStatusEnum.NotFromWeb) return;
            if (CurrentJobItem == null) return;

            CurrentJobItem.ResetToWebDetails();
        }
        
    }

    //Job Decoration
    public partial class FrmJobCard
    {
        /// <summary>
        /// Opens the price calculator that matches the decoration type and writes the returned unit
        /// price to the current decoration line. It stops with a message if the line has no DecType
        /// or the type has no price calculation type set. Embroidery is the only type with a
        /// calculator; any other type falls through the switch and nothing happens.
        /// </summary>
        private void CalculateDecorationPrice()
        {
            if (CurrentJobDec == null) return;
            if (!CurrentJobDec.DecTypeId.HasValue)
            {
                ErrorBox.Show(string.Format(MLMsg.FieldMustBePopulated, MLRec.DecType));
                return;

            }
            // A DecTypeId that no longer resolves to a record ends the method without a message.
            var decType = new DecTypeService().GetById(CurrentJobDec.DecTypeId.Value);
            if (decType == null) return;
            Decoration decoration = null;
            if (CurrentJobDec.DecId.HasValue)
                decoration = Decorationservice.GetById(CurrentJobDec.DecId.Value);

            
            //Select applicable Dec Price Calculator
            if (decType.PriceCalcType == (int)DecType.PriceCalcTypeEnum.None)
            {
                ErrorBox.Show(string.Format(MLMsg.FieldMustBePopulatedOnRecTypeRecID, MLField.PriceCalcType, MLRec.DecType, decType.Description));
                return;

            }
            switch (decType.PriceCalcType)
            {
                case (int) DecType.PriceCalcTypeEnum.Embroidery:
                    FrmEmbPriceCalculator frm;
                    // When the line refers to a specific decoration, the calculator starts from
                    // that decoration; otherwise it starts from the decoration type alone.
                    if (decoration != null)
                        frm = new FrmEmbPriceCalculator(decoration);
                    else
                    {
                        frm = new FrmEmbPriceCalculator(decType);

                    }
                    // Prefills the calculator with the line's quantity, so the per-unit price
                    // reflects quantity breaks.
                    frm.tbxDecQty.Value = CurrentJobDec.Quantity;
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var result = frm.DecUnitPriceMarginAdjusted;

                        //needed so unit price matches invoice line that will be created
                        result = Calcs.RoundLineAmount(result);

                        // When the job's amounts include tax, the tax is added to the unit price.
                        // For example, a rounded result of 10.00 with TaxRatep 15 gives 10.00 ×
                        // 115 / 100 = 11.50. Otherwise the price is stored as 10.00.
                        if (SelectedEntity.AmountsIncludeTax) //if tax included
                            //add tax
                            CurrentJobDec.UnitPrice = result * ((100 + CurrentJobDec.TaxRatep) / 100);
                        else
                            //otherwise don't add tax
                            CurrentJobDec.UnitPrice = result;
                        // Amounts derived from the unit price are recomputed before the
                        // decorations are saved, so the saved line is consistent.
                        UpdateJobDecAmounts(CurrentJobDec);

                        SaveJobDecs();
                    }
                    break;
            }
            
        }
        
    }

    public partial class FrmJobCard
    {
        /// <summary>
        /// Brings the form's lists in line with a record that was added, changed or deleted
        /// elsewhere. It handles jobs, job items, decorations, reservations and employees, each in
        /// its own block. If DontSaveEntityInBindingSourceEvents is already set, it returns right
        /// after the base call. Otherwise the flag is set while the lists change, so binding source
        /// events do not save records. The finally block restores the earlier value on every exit.
        /// Exceptions are logged, not shown.
        /// </summary>
        protected override void onRecordModified(object sender, EntityUpdateArgs e)
        {
            Logging.Write("FrmJobCard", "onRecordModified", "Point 1");
            var oldDontSave = DontSaveEntityInBindingSourceEvents;
            try
            {
                base.onRecordModified(sender, e);
                if (DontSaveEntityInBindingSourceEvents)
                    return;
                DontSaveEntityInBindingSourceEvents = true;
                Logging.Write("FrmJobCard", "onRecordModified", "Point 2");
                
                {
                    //For Job Changes
                    var passedJob = e.Entity as Job;
                    // Jobs of another type than this form's FormType are ignored.
                    var index = 0;
                    if (passedJob != null && passedJob.Type == FormType)
                    {
                        Logging.Write("FrmJobCard", "onRecordModified", "Point 3");
                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Modified:
                                //Retrieve the index of the entity if it already exists
                                index = EntityList.FindIndex(searchJob => searchJob.Id == passedJob.Id);
                                if (index >= 0)
                                {
                                    if (Calcs.Equals(EntityList[index].Ts, passedJob.Ts))
                                        break;
                                    EntityList[index] = CopyEntity(passedJob);
                                    break;
                                }
                                // A job not yet in the list is added through the binding source so
                                // the bound controls see it.
                                if (entityBindingSource.Contains(CopyEntity(passedJob)))
                                    break;
                                entityBindingSource.Add(CopyEntity(passedJob));

                                break;
                            case EntityUpdateType.Deleted:
                                //Retrieve the index of the entity if it already exists
                                if (EntityList != null)
                                {
                                    index = EntityList.FindIndex(searchJob => searchJob.Id == passedJob.Id);
                                    if (index >= 0)
                                    {
                                        // After the removal, DeletedItems is emptied and the
                                        // position-changed handler is called by hand, so the form
                                        // loads whichever job is now current.
                                        EntityList.RemoveAt(index);
                                        if (EntityList != null)
                                        {
                                            EntityList.DeletedItems.Clear();
                                            entityBindingSource_PositionChanged(this, new EventArgs());
                                        }
                                    }
                                }
                                break;
                        }

                    }
                }
                //For JobItem Changes
                {
                    var modJobItem = e.Entity as JobItem;
                    // Job item changes apply only while a job is selected and its item list has
                    // been loaded.
                    if (modJobItem != null && SelectedEntity != null && JobItemList != null)
                    {
                        var index = JobItemList.FindIndex(searchLine => searchLine.Id == modJobItem.Id);
                        Logging.Write("FrmJobCard", "onRecordModified", "Point 4");
                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Modified:
                                // Modified items of other jobs are ignored. A Deleted event
                                // removes any matching Id from the list whatever its JobId.
                                if (modJobItem.JobId == SelectedEntity.Id)
                                {
                                    if (index >= 0)
                                    {
                                        if (Calcs.Equals(modJobItem.Ts, JobItemList[index].Ts))
                                            break;
                                        JobItemList[index] = CopyEntity(modJobItem);
                                        
                                    }
                                    else
                                    {
                                        jobItemBindingSource.Add(CopyEntity(modJobItem));
                                    }
                                }
                                break;
                            case EntityUpdateType.Deleted:
                                if (index >= 0)
                                {
                                    JobItemList.RemoveAt(index);
                                }
                                break;
                        }
                        
                        // Rows are refreshed with InitializeRow after every job item event, even
                        // when nothing in the list changed.
                        dgvJobItem.Rows.Refresh(RefreshRow.FireInitializeRow);
                    }
                    
                }
                //For JobDec Changes
                {
                    var modJobDec = e.Entity as JobDec;
                    // Same rules as the job item block: matching Ts means no change, an unknown Id
                    // on this job is added, and a delete removes by Id.
                    if (modJobDec != null && SelectedEntity != null && JobDecList != null)
                    {
                        var index = JobDecList.FindIndex(searchLine => searchLine.Id == modJobDec.Id);
                        Logging.Write("FrmJobCard", "onRecordModified", "Point 5");
                        switch (e.UpdateType)
                        {
                            case EntityUpdateType.Modified:
                                if (modJobDec.JobId == SelectedEntity.Id)
                                {
                                    if (index >= 0)
                                    {
                                        if (Calcs.Equals(modJobDec.Ts, JobDecList[index].Ts))
                                            break;
                                        JobDecList[index] = CopyEntity(modJobDec);
                                    }
                                    else
                                    {
                                        jobDecBindingSource.Add(CopyEntity(modJobDec));
                                    }
                                }
                                break;
                            case EntityUpdateType.Deleted:
                                if (index >= 0)
                                {
                                    JobDecList.RemoveAt(index);
                                }
                                break;
                        }
                        dgvJobDec.Rows.Refresh(RefreshRow.FireInitializeRow);
                    }
                    
                }
                //For InventoryReservation Changes
                {
                    // A reservation change only reloads the inventory fields of the job item it
                    // points to. The grid is not refreshed in this block.
                    var modInventoryReservation = e.Entity as InventoryReservation;
                    if (modInventoryReservation != null && JobItemList != null)
                    {
                        Logging.Write("FrmJobCard", "onRecordModified", "Point 6");
                        foreach (var jobItem in JobItemList)
                        {
                            if (jobItem.Id == modInventoryReservation.JobItemId)
                            {
                                JobItemservice.PopulateInventoryFields(jobItem);
                            }
                        }
                    }
                }
                //For OrderReservation Changes
                {
                    // Order reservations use the same refresh as inventory reservations.
                    var modOrderReservation = e.Entity as OrderReservation;
                    if (modOrderReservation != null && JobItemList != null)
                    {
                        Logging.Write("FrmJobCard", "onRecordModified", "Point 7");
                        foreach (var jobItem in JobItemList)
                        {
                            if (jobItem.Id == modOrderReservation.JobItemId)
                            {
                                JobItemservice.PopulateInventoryFields(jobItem);
                            }
                        }
                    }
                }
                //For CompanyEmployee Changes
                {
                    // Employee changes go to the three employee pickers so their lists show the
                    // new data.
                    if (e.Entity is CompanyEmployee)
                    {
                        salespersonMngt.RecordModified(sender, e);
                        operatorMngt.RecordModified(sender, e);
                        enteredByMngt.RecordModified(sender, e);
                    }
                }
                Logging.Write("FrmJobCard", "onRecordModified", "Point 8");
            }
            catch (Exception ex)
            {
                Logging.WriteError(ex);
            }
            finally {
                DontSaveEntityInBindingSourceEvents = oldDontSave;
            }
        }

        /// <summary>
        /// Builds the list copy by reloading the job by Id and filling in its derived fields. The
        /// passed instance is never stored. Written-off details cover one year back from today. The
        /// value returned by PopulateForeignFields is the result.
        /// </summary>
        private Job CopyEntity(Job entity)
        {
            var tmpEntity = EntityService.GetById(entity.Id);
            EntityService.PopulateCustBalance(tmpEntity);
            EntityService.PopulateCustCreditDetails(tmpEntity);
            EntityService.PopulateCustOverdueBalanceC(tmpEntity);
            EntityService.PopulateCustWrittenOffDetails(tmpEntity, DateTime.Today.AddYears(-1));
            EntityService.PopulatePaymentDetails(tmpEntity);
            EntityService.PopulateWebFields(tmpEntity);
            EntityService.PopulateFinancialDetails(tmpEntity);
            
            return EntityService.PopulateForeignFields(tmpEntity);
        }

        /// <summary>
        /// Reloads the job item by Id and fills in its brand, calculated, inventory and release
        /// count fields. Lock-price state is applied only while a job is selected.
        /// </summary>
        private JobItem CopyEntity(JobItem entity)
        {
            var tmpEntity = JobItemservice.GetById(entity.Id);
            JobItemservice.PopulateBrandFields(tmpEntity);
            JobItemservice.PopulateCalculatedFields(tmpEntity);
            JobItemservice.PopulateInventoryFields(tmpEntity);
            JobItemservice.PopulateReleasedProcLineCount(tmpEntity);
            if (SelectedEntity != null)
                JobItemservice.PopulateJobLockPrices(tmpEntity, SelectedEntity.LockPrices);
            JobItemservice.PopulateSingleDetails(tmpEntity);
            return tmpEntity;
        }

        /// <summary>
        /// Reloads the decoration line by Id and fills in its calculated fields, plus lock-price
        /// state when a job is selected.
        /// </summary>
        private JobDec CopyEntity(JobDec entity)
        {
            var tmpEntity = JobDecservice.GetById(entity.Id);
            JobDecservice.PopulateCalculatedFields(tmpEntity);
            if (SelectedEntity != null)
                JobDecservice.PopulateJobLockPrices(tmpEntity, SelectedEntity.LockPrices); 
            return tmpEntity;
        }

        /// <summary>
        /// Only the item id is compared, so a change to any size or colour of an item refreshes the
        /// inventory fields of every line for that item. A null itemID matches no line because of
        /// the HasValue check.
        /// </summary>
        protected override void onInventoryLevelChange(int? itemID, int? sizeID, int? colourID, decimal? newInvLevel)
        {
            try
            {
                base.onInventoryLevelChange(itemID, sizeID, colourID, newInvLevel);
                JobItemList.ForEach(jobItem =>
                {
                    if (jobItem.ItemId.HasValue && jobItem.ItemId == itemID)
                    {
                        JobItemservice.PopulateInventoryFields(jobItem);
                        dgvJobItem.Invalidate();
                    }
                });
            }
            catch (Exception e)
            {
                Logging.WriteError(e);
            }
        }
    }

    //Methods Related to Lock Prices Setting
    public partial class FrmJobCard
    {
        /// <summary>
        /// Applies the job's LockPrices setting to the form. The order matters: band permissions
        /// are set first, then the lock-price state is copied onto every item and decoration line,
        /// and only then are cell activations recomputed from those repopulated lines. The two
        /// discount boxes are read-only while prices are locked.
        /// </summary>
        private void UpdateLockPricesFieldsEditable()
        {
            try
            {
                if (SelectedEntity == null) return;
                UpdateGridsEditable();

                JobItemservice.PopulateJobLockPrices(JobItemList, SelectedEntity.LockPrices);
                JobItemservice.PopulateSingleDetails(JobItemList);
                UpdateJobItemGridRowEditableByCell();

                JobDecservice.PopulateJobLockPrices(JobDecList, SelectedEntity.LockPrices);
                UpdateJobDecGridRowEditableByCell();

                

                if (SelectedEntity.LockPrices)
                {
                    tbxItemMarginDiscountPercent.ReadOnly = true;
                    tbxItemPriceDiscountPercent.ReadOnly = true;
                }
                else
                {
                    tbxItemMarginDiscountPercent.ReadOnly = false;
                    tbxItemPriceDiscountPercent.ReadOnly = false;
                }
            }
            catch (Exception e)
            {
                ErrorBox.Show(e);
            }
        }

        /// <summary>
        /// Recomputes band-level permissions for both grids, item grid first.
        /// </summary>
        private void UpdateGridsEditable()
        {
            try
            {
                UpdateItemGridEditable();
                UpdateDecGridEditable();
            }
            catch (Exception e)
            {
                ErrorBox.Show(e);
            }
        }
        /// <summary>
        /// If the web quote cannot be edited, the item grid is fully locked and clicks only select
        /// rows. Otherwise the permissions are reset to defaults. AllowAddNew then depends on
        /// LockPrices: No when prices are locked, Default when they are not. This replaces the Yes
        /// set just before.
        /// </summary>
        private void UpdateItemGridEditable()
        {

            try
            {
                if (SelectedEntity == null) return;

                if (!SelectedEntity.CanEditWebQuote)
                {
                    dgvJobItem.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                    dgvJobItem.DisplayLayout.Bands[0].Override.AllowDelete = DefaultableBoolean.False;
                    dgvJobItem.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
                    dgvJobItem.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
                    dgvJobItem.Invalidate();
                    return;
                }
                dgvJobItem.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
                dgvJobItem.DisplayLayout.Bands[0].Override.AllowDelete = DefaultableBoolean.Default;
                dgvJobItem.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.Default;
                dgvJobItem.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.Default;


                if (SelectedEntity.LockPrices)
                {

                    dgvJobItem.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                }
                else
                {
                    dgvJobItem.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Default;

                }

                dgvJobItem.Invalidate();


            }
            catch (Exception e)
            {
                ErrorBox.Show(e);
            }
        }
        /// <summary>
        /// Follows the same rules as the item grid, except that a sample job also locks the
        /// decoration grid completely. The disposed check comes first, so a call during form
        /// teardown leaves the control untouched.
        /// </summary>
        private void UpdateDecGridEditable()
        {

            if (dgvJobDec.IsDisposed) return; //ignore if control disposed.

            try
            {
                if (SelectedEntity == null) return;

                if (!SelectedEntity.CanEditWebQuote || SelectedEntity.Sample)
                {

                    dgvJobDec.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                    dgvJobDec.DisplayLayout.Bands[0].Override.AllowDelete = DefaultableBoolean.False;
                    dgvJobDec.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.False;
                    dgvJobDec.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
                    dgvJobDec.Invalidate();
                    return;
                }
                dgvJobDec.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Yes;
                dgvJobDec.DisplayLayout.Bands[0].Override.AllowDelete = DefaultableBoolean.Default;
                dgvJobDec.DisplayLayout.Bands[0].Override.AllowUpdate = DefaultableBoolean.Default;
                dgvJobDec.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.Default;


                if (SelectedEntity.LockPrices)
                {

                    dgvJobDec.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.No;
                }
                else
                {
                    dgvJobDec.DisplayLayout.Bands[0].Override.AllowAddNew = AllowAddNew.Default;

                }

                dgvJobDec.Invalidate();


            }
            catch (Exception e)
            {
                ErrorBox.Show(e);
            }
        }
    }

    //Methods Relaed to Cell Activation
    public partial class FrmJobCard
    {
        /// <summary>
        /// Applies per-cell activation to every item row. Call it after the lines' lock-price state
        /// has been populated.
        /// </summary>
        private void UpdateJobItemGridRowEditableByCell()
        {
            //Loop through rows
            foreach (UltraGridRow row in dgvJobItem.Rows)
            {
                UpdateJobItemGridRowEditableByCell(row);
            }
        }
        /// <summary>
        /// Each column key is checked with the service. A null answer leaves that cell's current
        /// activation unchanged; true allows editing and false blocks it. Rows not bound to a
        /// JobItem are skipped.
        /// </summary>
        private void UpdateJobItemGridRowEditableByCell(UltraGridRow row)
        {
            var jobItem = row.ListObject as JobItem;
            if (jobItem == null) return;

            //Loop through cells
            foreach (var cell in row.Cells)
            {
                var editable = JobItemservice.FieldIsEditableForJobCard(jobItem, cell.Column.Key);

                if (editable.HasValue)
                {
                    cell.Activation = editable.Value ? Activation.AllowEdit : Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// Applies per-cell activation to every decoration row, skipping the work if the grid has
        /// already been disposed.
        /// </summary>
        private void UpdateJobDecGridRowEditableByCell()
        {
            if (dgvJobDec.IsDisposed) return; //ignore if control disposed.

            //Loop through rows
            foreach (UltraGridRow row in dgvJobDec.Rows)
            {
                UpdateJobDecGridRowEditableByCell(row);
            }
        }

        /// <summary>
        /// Same rule as the item rows: a null answer from the service keeps the cell's activation,
        /// and rows not bound to a JobDec are skipped.
        /// </summary>
        private void UpdateJobDecGridRowEditableByCell(UltraGridRow row)
        {
            var jobDec = row.ListObject as JobDec;
            if (jobDec == null) return;
            //Loop through cells
            foreach (var cell in row.Cells)
            {
                var editable = JobDecservice.FieldIsEditableForJobCard(jobDec, cell.Column.Key);

                if (editable.HasValue)
                {
                    cell.Activation = editable.Value ? Activation.AllowEdit : Activation.NoEdit;
                }

            }
        }


    }
}
