/*
 * Holds the job card's handlers for opening related records in other forms, creating customer
 * branches and tax codes from text typed into combos, and refreshing calculated fields. The
 * toolbar click handler routes each tool key either to one of these methods or to other card
 * actions, and builds some reports directly. Most handlers read shared state: SelectedEntity for
 * the job shown, CurrentJobItem and CurrentJobDec for the focused grid lines, and EntityList with
 * entityBindingSource for the job list. The job list and pre-payment flows reload or pick a job in
 * another form and then realign the binding source position or list entry with it. The
 * context-menu builder fills a popup toolbar manager with link and unlink buttons for the focused
 * job item line.
 */
#pragma warning disable 1591

#region Using Directives

using BrataTo.Dec;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using static BrataTo.Entities.XtraReportData;
using BrataTo.Inventory;
using BrataTo.Misc;
using BrataTo.ML;
using BrataTo.ReportMngt;
using BrataTo.Sales;
using BrataTo.Services;
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

#endregion Using Directives

namespace BrataTo.Jobs
    {
    /// <summary>
    /// Form for creating/editing Jobs
    /// </summary>
    public partial class FrmJobCard 
        {
        #region Private Methods

        /// <summary>
        /// Limits the customer branch combo to branches whose CustomerId matches the job's customer
        /// or is null, so shared branches stay selectable. Existing filters are cleared first so
        /// conditions from an earlier customer do not pile up. With customer 12 the rows shown are
        /// those with CustomerId 12 or no customer at all.
        /// </summary>
        private void SetCustBranchFilter()
            {
            try
                {
                //clear the customer branch column filters
                cmbCustomerBranchId.Rows.ColumnFilters.ClearAllFilters();

                // With no job or no customer on the job, only the null condition is added, so only
                // branches with no customer remain visible.
                if (SelectedEntity == null || SelectedEntity.CustomerId == null)
                    {
                    //filter for null values only
                    cmbCustomerBranchId.Rows.ColumnFilters["CustomerId"].FilterConditions.Add(FilterComparisionOperator.Equals, null);
                    }
                else
                    {
                    //filter for null values and for the selected customer id
                    cmbCustomerBranchId.Rows.ColumnFilters["CustomerId"].FilterConditions.Add(FilterComparisionOperator.Equals, SelectedEntity.CustomerId.Value);
                    // A second condition on null is added beside the customer id. The Or
                    // operator below means a branch shows if either one matches, not both.
                    cmbCustomerBranchId.Rows.ColumnFilters["CustomerId"].FilterConditions.Add(FilterComparisionOperator.Equals, null);
                    // The Or operator is set after both conditions are added. Setting it there
                    // makes either condition enough for a branch row to pass the filter.
                    cmbCustomerBranchId.Rows.ColumnFilters["CustomerId"].LogicalOperator = FilterLogicalOperator.Or;
                    }
                }
            catch (Exception ex)
                {
                // Filter errors are shown to the user and not rethrown, so the card stays usable
                // with whatever filter state was reached.
                ErrorBox.Show(ex);
                }
            }

        /// <summary>
        /// Runs when the branch combo rejects typed text that matches no row. It tries to create a
        /// branch with that text under the job's customer. If creation returns null, the combo goes
        /// back to its last valid value. If creation succeeds, the value is left as it is.
        /// </summary>
        private void CheckCustomerBranchId(object sender, ValidationErrorEventArgs e)
            {
            try
                {
                // Empty invalid text means the user cleared the field, so there is nothing to
                // create.
                if (string.IsNullOrEmpty(e.InvalidText))
                    return;

                //If no customer is set, we cannot add a new customer branch
                if (SelectedEntity.CustomerId == null)
                    return;

                // The handler can be attached to any control, so a sender that is not an
                // UltraCombo is ignored rather than cast blindly.
                UltraCombo cmbSender = sender as UltraCombo;
                if (cmbSender == null)
                    return;

                // The typed text becomes the new branch name, and the customer id comes from the
                // job shown on the card.
                CustomerBranch newCustomerBranch = CustomerBranchmngt.AddNew(SelectedEntity.CustomerId.Value, e.InvalidText);
                if (newCustomerBranch == null)
                    {
                    //customer branch couldn't be added, so set value back to original
                    cmbSender.Value = e.LastValidValue;
                    }
                }
            catch (Exception ex)
                {
                ErrorBox.Show(ex);
                }
            }

        /// <summary>
        /// Handles the same invalid-text case for the tax code combo. It creates a tax code from
        /// the typed text and restores the last valid value when no code is returned. Unlike the
        /// branch handler, it needs no customer on the job.
        /// </summary>
        private void CheckTaxCodeId(object sender, ValidationErrorEventArgs e)
            {
            if (string.IsNullOrEmpty(e.InvalidText))
                return;

            UltraCombo cmbSender = sender as UltraCombo;
            if (cmbSender == null)
                return;

            // A null return is the only failure signal checked here. Any exception from AddNew
            // propagates to the caller of this handler.
            TaxCode newTaxCode = TaxCodemngt.AddNew(e.InvalidText);
            if (newTaxCode == null)
                {
                //new tax code couldn't be added, so set value back to original
                cmbSender.Value = e.LastValidValue;
                }
            }

        /// <summary>
        /// Opens the decoration list for the focused job item line as an MDI child of the card's
        /// parent. Nothing opens when no line is focused.
        /// </summary>
        private void OpenJobItemDecs()
            {
                if (CurrentJobItem == null)
                    return;

                FormMngt.ShowChildForm(this.MdiParent, new FrmJobItemDecList(CurrentJobItem));
            }

        /// <summary>
        /// Opens the same list form, but built from the focused decoration line, so it lists the
        /// items linked to that decoration.
        /// </summary>
        private void OpenJobDecItems()
        {
            if (CurrentJobDec == null)
                return;

            FormMngt.ShowChildForm(this.MdiParent, new FrmJobItemDecList(CurrentJobDec));
        }

        /// <summary>
        /// Loads the job's customer by id and opens the customer card as an MDI child. Nothing
        /// happens when no job is shown or the job has no customer.
        /// </summary>
        private void OpenCustomerCard()
            {
            if (SelectedEntity != null && SelectedEntity.CustomerId != null)
                {
                FrmCustomerCard frmCustomer = new FrmCustomerCard(Customerservice.GetById((int)SelectedEntity.CustomerId));
                FormMngt.ShowChildForm(this.MdiParent, frmCustomer, true);
                }
            }

        /// <summary>
        /// Opens the decoration card for the focused decoration line. Both a missing DecId and a
        /// lookup that returns no decoration end the method quietly.
        /// </summary>
        private void OpenDecorationCard()
            {
            if (CurrentJobDec != null && CurrentJobDec.DecId != null)
                {
                Decoration decoration = Decorationservice.GetById((int)CurrentJobDec.DecId);
                if (decoration != null)
                    {
                    FrmDecorationCard frmDecorationCard = new FrmDecorationCard(decoration);
                    FormMngt.ShowChildForm(this.MdiParent, frmDecorationCard, true);
                    }
                }
            }

        /// <summary>
        /// Opens the colour schema card for the focused decoration line's DecColourSchemaId. It
        /// follows the same null checks as the decoration card.
        /// </summary>
        private void OpenDecColourSchemaCard()
            {
            if (CurrentJobDec != null && CurrentJobDec.DecColourSchemaId != null)
                {
                DecColourSchema DecColourSchema = DecColourSchemaservice.GetById((int)CurrentJobDec.DecColourSchemaId);
                if (DecColourSchema != null)
                    {
                    FrmDecColourSchemaCard frmDecColourSchemaCard = new FrmDecColourSchemaCard(DecColourSchema);
                    FormMngt.ShowChildForm(this.MdiParent, frmDecColourSchemaCard, true);
                    }
                }
            }

        /// <summary>
        /// Looks up the decoration file record for the focused decoration line and opens its stored
        /// path. A missing record or an empty path does nothing. A path that does not exist on disk
        /// shows an error message.
        /// </summary>
        private void OpenDecorationFile()
            {
            if (CurrentJobDec != null && CurrentJobDec.DecFileId != null)
                {
                //get the decoration file object
                DecFile decFile = new DecFileService().GetById((int)CurrentJobDec.DecFileId); 

                //Display the file;
                if (decFile != null && !string.IsNullOrEmpty(decFile.FilePath))
                    {
                    // The disk check comes before Process.Start, so a missing file gives a
                    // readable message instead of a launch exception.
                    if (File.Exists(decFile.FilePath))
                        {
                        // Process.Start with a file path hands the file to the application the
                        // shell associates with its extension.
                        System.Diagnostics.Process.Start(decFile.FilePath);
                        return;
                        }
                    else
                        ErrorBox.Show(MLMsg.FileDoesNotExistInLocationSpecified);
                    }
                }
            }

        /// <summary>
        /// Opens the job list for picking another job, or brings an already open list to the front.
        /// Start and end are logged, and exceptions are logged rather than shown.
        /// </summary>
        private void OpenJobList()
            {
            try
                {
                Logging.Write(this.Name, "OpenJobList", "Start");

                // An unsaved new job is removed from EntityList before the list opens. The flag is
                // raised around the removal so binding source events do not save that job back
                // into the list while it is being removed.
                if (SelectedEntity.IsNew)
                    {
                    DontSaveEntityInBindingSourceEvents = true;
                    EntityList.Remove(SelectedEntity);
                    DontSaveEntityInBindingSourceEvents = false;
                    }

                // A list form that was closed or hidden is disposed and replaced. A visible list
                // is reused, so at most one list is kept in ChildListForm.
                if (ChildListForm == null || ChildListForm.Visible == false)
                    {
                    if (ChildListForm != null)
                        ChildListForm.Dispose();

                    //Open and Populate the Job List
                    FrmJobList frmJobList = new FrmJobList(BrataTo.Entities.Job.JobType.Job, ref entityBindingSource, this);
                    // The closing handler lets the card move to the job picked in the list once
                    // the list closes with OK.
                    frmJobList.FormClosing += frmJobList_FormClosing;

                    // The new list is stored in ChildListForm before it is shown, so the next call
                    // can find and reuse it. The binding source is passed by ref, so the list
                    // works on the card's own binding source.
                    ChildListForm = frmJobList;
                    OpenListForm(frmJobList);
                    }
                else
                    {
                    // If ChildListForm holds some other form type, the cast gives null and nothing
                    // is brought forward.
                    FrmJobList frmJobList = ChildListForm as FrmJobList;
                    if (frmJobList != null)
                        frmJobList.BringToFront();
                    }

                Logging.Write(this.Name, "OpenJobList", "End");
                }
            catch (Exception ex)
                {
                Logging.WriteError(this.Name, "OpenJobList", ex);
                }
            }

        /// <summary>
        /// Moves the card to the job chosen in the list, but only when the list closed with OK and
        /// has a current entity.
        /// </summary>
        private void frmJobList_FormClosing(object sender, FormClosingEventArgs e)
            {
            //This method makes sure that when returning from the JobList form
            //that the selected job is selected in this form's binding source.

            FrmJobList frmJobList = sender as FrmJobList;

            if (frmJobList == null)
                return;

            // A cancelled or otherwise closed list leaves the card's position unchanged.
            if (frmJobList.DialogResult != DialogResult.OK)
                return;

            if (frmJobList.CurrentEntity == null)
                return;

            // IndexOf returns -1 when the chosen job is not in EntityList. In that case the
            // position is not changed.
            int newPos = EntityList.IndexOf(frmJobList.CurrentEntity);
            if (newPos >= 0)
                entityBindingSource.Position = newPos;
            }

        /// <summary>
        /// Gets the entity chosen in another form. A history record that supplies lines is handled
        /// first and ends the method. Otherwise only a Job moves the binding source.
        /// </summary>
        protected override void OnUpdateCurrentEntity(EntityBase newCurrentEntity)
            {
            //This method makes sure that when returning from the JobList form
            //that the selected job is selected in this form's binding source.

            // A record picked in a history list opened from this card gives its lines to the job.
            if (AddLinesFromHistoryRecord(newCurrentEntity))
                return;

            // Entities that are neither handled history records nor Jobs are ignored, and in that
            // case the base method is not called either.
            Job newJob = newCurrentEntity as Job;
            if (newJob == null)
                return;

            // For example, a job found at index 3 sets Position to 3. A job not found gives -1,
            // leaves the position alone, and still reaches the base call.
            int newPos = EntityList.IndexOf(newJob);
            if (newPos >= 0)
                entityBindingSource.Position = newPos;

            // The base update is called last, after the binding source already points at the
            // chosen job.
            base.OnUpdateCurrentEntity(newCurrentEntity);
            }

        /// <summary>
        /// Opens purchase order comments either for the focused job item line only (true) or for
        /// every line on the job (false). Both modes need at least one line in JobItemList.
        /// </summary>
        private void OpenPurchOrderComments(bool CurrentLineOnly)
            {
            if (CurrentLineOnly && CurrentJobItem == null)
                return;

            //If is null or empty
            if (JobItemList == null || JobItemList.Count == 0)
                return;

            //Prepare the report and run it
            BrataTo.Purch.FrmPOCommentsList frmPOCommentsList;

            // The two constructors pick the scope: a single JobItem for the current line, or the
            // whole JobItemList.
            if (CurrentLineOnly == true)
                frmPOCommentsList = new BrataTo.Purch.FrmPOCommentsList(CurrentJobItem);

            else
                frmPOCommentsList = new BrataTo.Purch.FrmPOCommentsList(JobItemList);

            FormMngt.ShowChildForm(this.MdiParent, frmPOCommentsList, true);
            }

        /// <summary>
        /// Opens the SKU inventory adjustment dialog for the focused line's item, colour and size.
        /// Afterwards it refreshes that line's inventory columns when the dialog returns OK.
        /// </summary>
        private void AdjustInventoryLevel()
            {
            //Do nothing if not Job Item
            if (CurrentJobItem == null || CurrentJobItem.ItemId == null)
                return;

            // The item is loaded so its stock flags can be checked. Nonstock items and lines
            // missing a size or colour the item needs are skipped. For example, an item with
            // SingleSize false on a line with no SizeId returns here.
            Item item = Itemservice.GetById((int)CurrentJobItem.ItemId);

            //make sure the current item is not a nonstock item
            if (item == null || item.NonstockItem)
                return;

            //If this is a multi-size item, make sure a size is selected
            if (CurrentJobItem.SizeId == null && item.SingleSize == false)
                return;

            //If this is a multi-colour item, make sure a colour is selected
            if (CurrentJobItem.ColourId == null && item.SingleColour == false)
                return;

            // ColourId and SizeId may be null here only when the item is single colour or single
            // size, as the checks above ensure.
            FrmAdjustSKUInvLevel frmAdjustSKUInvLevel = new FrmAdjustSKUInvLevel((int)CurrentJobItem.ItemId, CurrentJobItem.ColourId, CurrentJobItem.SizeId);
            DialogResult diagResult = frmAdjustSKUInvLevel.ShowDialog();
            // The modal dialog is disposed right after ShowDialog, because a form shown modally is
            // not disposed when it closes.
            frmAdjustSKUInvLevel.Dispose();

            //if changes were made to the sku, then refresh the job lines inventory columns
            if (diagResult == DialogResult.OK)
                {
                // Only the current line's inventory fields are repopulated. Refresh repaints the
                // grid so the new values show.
                JobItemservice.PopulateInventoryFields(CurrentJobItem);
                dgvJobItem.Refresh();
                }
            }

        /// <summary>
        /// Shows the pre-payment list for a saved job that has a customer, then reloads the job so
        /// payment values changed in that dialog appear on the card.
        /// </summary>
        private void OpenPrePayments()
            {
            // New jobs have no stored record to attach pre-payments to, so the method returns for
            // them as it does for no job.
            if (SelectedEntity == null || SelectedEntity.IsNew)
                return;

            //For search purposes, the customer needs to be populated
            if (SelectedEntity.CustomerId == null)
                {
                ErrorBox.Show(string.Format(MLMsg.FieldMustBePopulated, MLRec.Customer));
                return;
                }

            // The dialog is modal, so the reload below only runs after the user closes it.
            FrmPrePaymentList frmPrePaymentList = new FrmPrePaymentList(SelectedEntity);
            frmPrePaymentList.ShowDialog();

            //if the pre-payment has been add/updated, refresh the payment fields on this jobs
            Job newJob = EntityService.GetById(SelectedEntity.Id);

            //Sometimes the job card isn't updated because the opened pre-payment list window doesn't allow selection
            //of a job,so we need to prevent the current job card from saving itself when the pre-payment list form comes back
            int jobInListPos = this.EntityList.FindIndex(searchJob => searchJob.Id == newJob.Id);
            // When the job is in EntityList, its entry is replaced with a copy only if the Ts
            // values differ. Equal timestamps leave the bound object untouched, as the existing
            // comment requires.
            if (jobInListPos >= 0)
                {
                //don't replace object if timestamps are the same, this causes problems
                if (Calcs.Equals(EntityList[jobInListPos].Ts, newJob.Ts) == false)
                    {
                    //it's in the list, so just replace it with the copied version
                    EntityList[jobInListPos] = CopyEntity(newJob);
                    }
                }
            else
                {
                //The cancel when the entityBindingSource is a dirty state
                //i.e. when a new job is created, then a pre-payment is opened.
                //Cancelling that pre-payment calls the pre-payment list form's 
                //cancel method which brings the user back to this form, which 
                //calls CancelEntity() and then ResetCurrentItem(). This causes
                //into complications because the dirty binding source does a
                //save of the entity into the list eventhough manually removing
                //the new entity from the list. So for this occurrence, we need
                //to add the new entity to the binding source. BUT make sure it's
                //not there already.
                if (this.entityBindingSource.Contains(CopyEntity(newJob)) == false)
                    this.entityBindingSource.Add(CopyEntity(newJob));
                }

            //save the updated values of the cur entity
            EntityService.PopulatePaymentDetails(SelectedEntity);

            // ResetCurrentItem makes controls bound to the current job re-read its values,
            // including the payment details just populated.
            entityBindingSource.ResetCurrentItem();

            }

        /// <summary>
        /// Opens purchase orders for the whole job through _purchaseFunctions. A job whose Id is
        /// still 0 is skipped.
        /// </summary>
        private void OpenJobPurchaseOrders()
            {
            if (SelectedEntity == null || SelectedEntity.Id == 0)
                return;

            _purchaseFunctions.OpenPurchaseOrderList(SelectedEntity);
            }

        /// <summary>
        /// Opens purchase orders for the focused job item line only. Lines with Id 0 are skipped,
        /// as is the case where no job is shown.
        /// </summary>
        private void OpenJobItemPurchaseOrders()
            {
            if (SelectedEntity == null || CurrentJobItem == null || CurrentJobItem.Id == 0)
                return;

            _purchaseFunctions.OpenPurchaseOrderList(CurrentJobItem);
            }

        /// <summary>
        /// Opens the item status form for all lines, parented to Program.MainForm rather than this
        /// card's MdiParent. An empty line list opens nothing.
        /// </summary>
        private void OpenJobItemStatusForAllLines()
            {
            if (JobItemList.Count > 0)
                FormMngt.ShowChildForm(Program.MainForm, new FrmJobItemStatus(JobItemList), true);
            }

        private void OpenJobItemStatusForCurrentLine()
            {
            if (CurrentJobItem != null)
                FormMngt.ShowChildForm(Program.MainForm, new FrmJobItemStatus(CurrentJobItem), true);
            }

        /// <summary>
        /// Opens the employee details card for the current jobs line
        /// </summary>
        private void OpenCustomerEmployeeForCurrentLine()
            {
            // Loads the customer employee assigned to the focused line and opens that employee's
            // card. A missing id or a failed lookup ends the method quietly.
            if (CurrentJobItem == null || CurrentJobItem.CustomerEmployeeId == null)
                return;

            CustomerEmployee currCustomerEmployee = CustomerEmployeeservice.GetById((int)CurrentJobItem.CustomerEmployeeId);
            if (currCustomerEmployee == null)
                return;

            FrmCustomerEmployeeCard frmAdd = new FrmCustomerEmployeeCard(currCustomerEmployee);
            FormMngt.ShowChildForm(Program.MainForm, frmAdd, true);
            }

        /// <summary>
        /// Passes the current job to jobFunctions, which opens it in the job invoicing card.
        /// </summary>
        private void OpenJobInInvoicingCard()
            {
            if (SelectedEntity == null)
                return;

            this.jobFunctions.OpenJobInJobInvoiceCard(SelectedEntity);
            }

        /// <summary>
        /// Opens the reservation transfer dialog for the focused line. When it returns OK,
        /// inventory fields are refreshed for every line, not just the focused one.
        /// </summary>
        private void TransferReservations()
            {
            if (CurrentJobItem == null)
                return;

            FrmTransferReservations frmTransfer = new FrmTransferReservations(CurrentJobItem);
            DialogResult transferResult = frmTransfer.ShowDialog();
            frmTransfer.Dispose();
            if (transferResult != DialogResult.OK)
                return;

            // All lines in JobItemList are repopulated with inventory data after the transfer.
            JobItemservice.PopulateInventoryFields(JobItemList);
            // FireInitializeRow makes the grid run InitializeRow again for each row, so row setup
            // code sees the new inventory values.
            dgvJobItem.Rows.Refresh(RefreshRow.FireInitializeRow);
            }

        /// <summary>
        /// Opens the document comments form for the current job. A job whose Id is still 0 is
        /// skipped.
        /// </summary>
        private void OpenComments()
            {
            if (SelectedEntity == null || SelectedEntity.Id == 0)
                return;

            FormMngt.ShowChildForm(new FrmDocumentComments(SelectedEntity), true);
            }

        /// <summary>
        /// Opens item management at the focused line's item. Lines without an item and lines marked
        /// NonStockItem do nothing.
        /// </summary>
        private void OpenItemInItemMngt()
            {
            if (CurrentJobItem == null || CurrentJobItem.ItemId == null)
                return;

            if (CurrentJobItem.NonStockItem)
                return;

            MiscItemStuff.OpenItemMngtToSpecificItem((int)CurrentJobItem.ItemId);
            }

        #endregion Private Methods

        /// <summary>
        /// Routes each toolbar or menu click to an action by the tool's Key. Any exception from the
        /// chosen action is caught and shown with ErrorBox, so one failing action does not crash
        /// the card.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
            {
            try
                {
                // Keys are matched exactly, including case and any '&' mnemonic marker. That is
                // why several actions list two spellings of the same caption.
                string tsKey = e.Tool.Key;

                // A key with no matching case falls out of the switch without doing anything.
                switch (tsKey)
                    {
                    // Both "JobItemPopupMenu" and "Decorations" open the decoration list for the
                    // focused job item line.
                    case "JobItemPopupMenu":
                        this.OpenJobItemDecs();
                        break;

                    case "Open Customer Card":
                        this.OpenCustomerCard();
                        break;

                    case "Decorations":
                        this.OpenJobItemDecs();
                        break;

                    case "DecorationItems":
                        OpenJobDecItems();
                        break;

                    case "release":
                        this.SendLinesToProcessing();
                        break;

                    case "Reopen All Decorations":
                        this.ReopenAllDecorations();
                        break;

                    case "ReopenDecoration":
                        this.ReopenDecoration();
                        break;

                    case "Manual Reservation":
                        this.ManuallyReserveJobItem();
                        break;

                    case "AutoReserveCurrentJobItem":
                        this.AutoReserveJobItemLine();
                        break;

                    case "AutoReserveAll":
                        this.AutoReserveJob();
                        break;

                    case "UnreserveSelectedLine":
                        this.UnreserveJobItemLine();
                        break;

                    case "UnreserveAll":
                        this.UnreserveJob();
                        break;

                    case "JobList":
                        this.OpenJobList();
                        break;

                    case "Complete":
                        this.CompleteJob();
                        break;

                    case "Add Item From Customer History":
                    case "Add Item From Customer &History":
                        this.AddJobItemLineFromHistory();
                        break;

                    case "Auto Adjust Margin":
                        this.AutoAdjustMargin();
                        break;

                    case "Convert To Job":
                        this.ConvertToJob();
                        break;

                    case "Add Decoration Details From History":
                        this.AddJobDecLineFromHistory();
                        break;

                    case "Open Decoration Card":
                        this.OpenDecorationCard();
                        break;

                    case constOpenColourSchemaCard:
                        this.OpenDecColourSchemaCard();
                        break;

                    case "Open Purchase Order Comments For Current Line":
                        this.OpenPurchOrderComments(true);
                        break;

                    case "Open Purchase Order Comments For All Lines":
                        this.OpenPurchOrderComments(false);
                        break;

                    case "Post":
                        this.PostReturn();
                        break;

                    case "ReleaseForOrder":
                        this.ReleaseForOrder();
                        break;

                    case constReturnFromOpenJob:
                        this.CopyOpenJobToReturn();
                        break;

                    case constReturnFromCompletedJob:
                        this.CopyCompleteJobToReturn();
                        break;

                    case constAdjustInventoryLevel:
                        this.AdjustInventoryLevel();
                        break;

                    case constPrePayments:
                        this.OpenPrePayments();
                        break;

                    case "Calculate Decoration Price":
                        this.CalculateDecorationPrice();
                        break;

                    case "Open Decoration File":
                        this.OpenDecorationFile();
                        break;

                    case constJobPurchaseOrders:
                        this.OpenJobPurchaseOrders();
                        break;

                    case constJobItemPurchaseOrders:
                        this.OpenJobItemPurchaseOrders();
                        break;

                    case "Job Item Status - All Items":
                        this.OpenJobItemStatusForAllLines();
                        break;

                    case "Job Item Status - Current Item":
                        this.OpenJobItemStatusForCurrentLine();
                        break;

                    case "Open Employee Details":
                        this.OpenCustomerEmployeeForCurrentLine();
                        break;

                    case "Transfer Reservations":
                        this.TransferReservations();
                        break;

                    case "Comments":
                        this.OpenComments();
                        break;

                    case "Invoice Entire Job":
                        this.PostEntireJob();
                        break;

                    case constOpenInvoicingCard:
                        this.OpenJobInInvoicingCard();
                        break;

                    case "Send Quote To History":
                        this.SendQuoteToHistory();
                        break;

                    case "Copy From Quote History":
                        this.CopyFromQuoteHistory();
                        break;

                    case "Invoice Entire Job NTS":
                        this.PostEntireJob(true);
                        break;

                    case "Save Decoration File":
                        this.SaveDecFile();
                        break;

                    case "Item Search":
                        this.AddItemLinesFromSearch();
                        break;

                    case "Open Item":
                        this.OpenItemInItemMngt();
                        break;

                    case "Recalculate Current Item Price Only":
                        this.RecalculateItemPrice(false);
                        break;

                    // The caption with and without the '&' marker both recalculate cost and price
                    // for the current line only. The true argument selects cost as well as price.
                    case "Recalculate Current Item Cost and Price Only":
                    case "Recalculate &Current Item Cost and Price Only":
                        this.RecalculateItemPrice(true);
                        break;

                    case "Recalculate All Item Prices":
                    case "&Recalculate All Item Prices":
                        this.RecalculateAllItemPrices(false);
                        break;

                    case "Recalculate All Item Costs and Prices":
                    case "Recalculate &All Item Costs and Prices":
                        this.RecalculateAllItemPrices(true);
                        break;

                    case constRestoreWebDetails:
                        this.ResetPriceToWebPrice();
                        break;

                    case "New Line":
                        NewLine();
                        break;

                    case "Goto Job Discount":
                        GotoJobDiscount();
                        break;

                    case "Process and Print":
                        ProcessAndPrint();
                        break;

                    case constRejectQuoteButton:
                        RejectWebQuoteRequest();
                        break;

                    case constCompleteProcessingQuoteButton:
                        CompleteProcessingWebQuoteRequest();
                        break;

                    case constManuallyProcessQuoteButton:
                        ManuallyProcessWebQuoteRequest();
                        break;

                    case constConvertToQuoteRequest:
                        ConvertQuoteToQuoteRequest();
                        break;

                    case "Generate Linked Report XML":
                        GenerateLinkedReportXML();
                        break;

                    case "Generate Quote Linked Report XML":
                        GenerateLinkedQuoteReportXML();
                        break;

                    // Report cases that need a job use return instead of break when SelectedEntity
                    // is null. Since nothing follows the switch, both end the handler the same
                    // way.
                    case constCustomJobByItem:
                        if (SelectedEntity == null)
                            return;

                        // The using statement disposes the report manager after Print, whether or
                        // not Print throws.
                        using (JobByItemXtraMngt jbim = new JobByItemXtraMngt())

                            jbim.Print(SelectedEntity);
                        break;

                    case constPrintCustomQuote:
                        if (SelectedEntity == null)
                            return;

                        using (var quoteMngt = new QuoteXtraMngt())

                            quoteMngt.Print(SelectedEntity);

                        break;

                    case "Print Job Grouped By Designs":
                        if (SelectedEntity == null || SelectedEntity.IsNew)
                            return;

                        using (JobGroupedByDesignsMngt jobGroupedByDesignsMngt = new JobGroupedByDesignsMngt())

                            jobGroupedByDesignsMngt.Print(SelectedEntity);
                        break;

                    case "Quote Grouped By Designs":
                        if (SelectedEntity == null || SelectedEntity.IsNew)
                            return;

                        using (QuoteGroupedByDesignsMngt qGroupedByDesignsMngt = new QuoteGroupedByDesignsMngt())

                            qGroupedByDesignsMngt.Print(SelectedEntity);
                        break;

                    case constPrintSalesOrderByEmployee:
                        if (SelectedEntity == null || SelectedEntity.IsNew)
                            return;

                        using (SalesOrderByEmployeeMngt soGroupedByEmployeeMngt = new SalesOrderByEmployeeMngt())

                            soGroupedByEmployeeMngt.Print(SelectedEntity);
                        break;

                    case constPrintQuoteByEmployee:
                        if (SelectedEntity == null || SelectedEntity.IsNew)
                            return;

                        using (QuoteByEmployeeMngt qGroupedByEmployeeMngt = new QuoteByEmployeeMngt())

                            qGroupedByEmployeeMngt.Print(SelectedEntity);
                        break;

                    // The four pro forma invoice cases differ only in the ReportTypeEnum value
                    // passed to jobFunctions. None of them checks SelectedEntity here.
                    case "Compact Invoice":
                        jobFunctions.PrintProformaInvoice(SelectedEntity, ReportTypeEnum.Invoice);
                        break;

                    case "Detailed Invoice":
                        jobFunctions.PrintProformaInvoice(SelectedEntity, ReportTypeEnum.DetailedInvoice);
                        break;

                    case "Invoice By Employee":
                        jobFunctions.PrintProformaInvoice(SelectedEntity, ReportTypeEnum.SalesInvoiceByEmployee);
                        break;

                    case "Invoiced - Items Grouped By Design":
                        jobFunctions.PrintProformaInvoice(SelectedEntity, ReportTypeEnum.InvoiceGroupedByDesigns);
                        break;

                    case "Add Item From Standard Items":
                        this.AddItemFromStandardItems();
                        break;

                    case constPaymentsDetail:
                        if (SelectedEntity == null || SelectedEntity.IsNew)
                            return;

                        using (SalesDocPaymentDetailsMngt jobPaymentDetailsMngt = new SalesDocPaymentDetailsMngt())

                            jobPaymentDetailsMngt.Print(SelectedEntity);
                        break;

                    // Lists the posted sales invoices for a saved job in a child form. New jobs
                    // are skipped.
                    case constInvoicesForThisOrderButton:
                        if (SelectedEntity == null || SelectedEntity.IsNew)
                            return;

                        FormMngt.ShowChildForm(new FrmPostedSalesInvoiceList(SelectedEntity), true);
                        break;

                    case constButtonSendInvoicedLinesToHistory:
                        SendInvoicedLinesToHistory();
                        break;
                    }
                }
            catch (Exception ex)
                {
                ErrorBox.Show(ex);
                }
            }

        /// <summary>
        /// Works out the target margin for the item total cost shown. The cost is looked up in the
        /// target margin table with interpolation to get a percentage, then turned into an amount.
        /// For example, a cost of 200 with a 25 percent target gives 200 * 125 / 100 - 200 = 50.
        /// </summary>
        private void UpdateTargetMargin()
            {
            //calculates the item's total target margin
            try
                {
                decimal itemTargetTotalMargin = 0;

                // A null percentage means the lookup found no target. The total margin then stays
                // 0 and the percentage field is set to 0.
                decimal? targetMarginPc = JobTargetMarginservice.ReturnTargetMarginForCostUsingInterpolation(uceItemTotalCost.Value);
                if (targetMarginPc != null)
                    itemTargetTotalMargin = uceItemTotalCost.Value * ((100 + (decimal)targetMarginPc) / 100) - uceItemTotalCost.Value;

                // The percentage field always gets a value, either the looked-up percentage or 0,
                // so an old target from a previous cost does not remain.
                if (targetMarginPc != null)
                    nueItemTargetMargin.Value = (decimal)targetMarginPc;
                else
                    nueItemTargetMargin.Value = 0;

                // The margin amount is written last. It is 0 whenever no target percentage was
                // found.
                uceItemTargetTotalMargin.Value = (decimal)itemTargetTotalMargin;
                }
            catch (Exception ex)
                {
                ErrorBox.Show(ex);
                }
            }

        /// <summary>
        /// Sets change due to amount tendered minus amount due. A tendered value that cannot be
        /// converted to a decimal sets change due to 0.
        /// </summary>
        private void UpdateChangeDue()
            {
            //will calculate the change due field from the entered amounts
            try
                {
                decimal changeDue = 0;

                decimal AmountTendered;
                // The tendered field may hold null or text that is not a number.
                // ConvertObjectToDecimal returns false in those cases, so nothing is subtracted.
                if (Calcs.ConvertObjectToDecimal(tbxAmountTendered.Value, out AmountTendered) == false)
                    {
                    tbxChangeDue.Value = 0;
                    return;
                    }

                // The result can be negative. For example, 40 tendered against 42.50 due gives
                // -2.50, and that value is shown as is.
                changeDue = AmountTendered - uceAmountDue.Value;
                tbxChangeDue.Value = changeDue;
                }
            catch (Exception ex)
                {
                ErrorBox.Show(ex);
                }
            }

        /// <summary>
        /// Sets the visibility of the amount tendered and change due boxes and their labels from a
        /// single flag.
        /// </summary>
        private void UpdateAmountDueAndChangeDueFieldsVisible()
            {
            //Will update the visible state of the amount due and change due fields
            try
                {
                // The flag starts at false and nothing in the method changes it, so all four
                // controls are hidden every time this runs.
                bool visibleState = false;

                tbxAmountTendered.Visible = visibleState;
                tbxChangeDue.Visible = visibleState;

                lblAmountTendered.Visible = visibleState;
                lblChangeDue.Visible = visibleState;
                }
            catch (Exception ex)
                {
                ErrorBox.Show(ex);
                }
            }

        /// <summary>
        /// Rebuilds the right-click menu for the job item line under the mouse. It clears the popup
        /// manager's tools, builds Link and Unlink submenus from the decoration lists, copies the
        /// item menu from the main toolbar manager, and shows the popup over the job item grid.
        /// </summary>
        private void GenerateJobItemContextMenu()
            {
            try
                {
                //If passing an invalid row
                if (jobItemGridValidationMngt.MouseInRow == false)
                    return;

                //Get rid of prior context
                toolbarManagerPopup.Tools.Clear();

                //Get current row
                ItemLinkMenu linkMenu = this.jobFunctions.CreateItemLinkMenu(CurrentJobItem, this.JobDecList, this.JobItemDecList);
                // A null link menu from jobFunctions ends the method after the popup tools were
                // cleared, so no popup is shown for this click.
                if (linkMenu == null)
                    return;

                // parent menu item
                PopupMenuTool toolMenu = MenuMngt.CreatePopupMenuTool("JobItemLine", "Row Menu");

                // Link
                toolbarManagerPopup.Tools.Add(toolMenu);
                // Each submenu is added to the manager's Tools collection first. The instance
                // fetched back by key is then placed under the row menu, because a tool must
                // already exist in the manager before a menu can hold it.
                PopupMenuTool linkPopupMenuTool = MenuMngt.CreatePopupMenuTool(constJobItemLineLinkMenu, MLText.Link);
                toolbarManagerPopup.Tools.Add(linkPopupMenuTool);
                // The key constJobItemLineLinkMenu must match the key used when the submenu was
                // created, or the lookup finds nothing.
                toolMenu.Tools.Add(toolbarManagerPopup.Tools[constJobItemLineLinkMenu]);
                MenuMngt.AddButton(toolbarManagerPopup, linkPopupMenuTool, constItemLinkToAllDecs, MLText.All);
                // Each link button key joins a fixed prefix with the decoration line id. For
                // example, DecLineID 7 gives "ItemLinkToDecLine.7", so the click handler can read
                // the line id back from the key. The "All" button comes before the per-decoration
                // buttons.
                linkMenu.LinkList.ForEach(linkToDec => MenuMngt.AddButton(toolbarManagerPopup, linkPopupMenuTool, string.Format("{0}{1}", "ItemLinkToDecLine.", linkToDec.DecLineID), linkToDec.DecName));


                // UnLink
                PopupMenuTool unLinkPopupMenuTool = MenuMngt.CreatePopupMenuTool(constJobItemLineUnLinkMenu, MLText.Unlink);
                toolbarManagerPopup.Tools.Add(unLinkPopupMenuTool);
                toolMenu.Tools.Add(toolbarManagerPopup.Tools[constJobItemLineUnLinkMenu]);
                MenuMngt.AddButton(toolbarManagerPopup, unLinkPopupMenuTool, constItemUnLinkFromAllDecs, MLText.All);
                // Unlink buttons follow the same key pattern with their own
                // "ItemUnLinkFromDecLine." prefix, so link and unlink clicks for the same
                // decoration get different keys.
                linkMenu.UnLinkList.ForEach(unlinkFromDec => MenuMngt.AddButton(toolbarManagerPopup, unLinkPopupMenuTool, string.Format("{0}{1}", "ItemUnLinkFromDecLine.", unlinkFromDec.DecLineID), unlinkFromDec.DecName));



                //Create main toolbar menu                  
                MenuMngt.CopyMenu(ultraToolbarsManager1, toolbarManagerPopup, "PopupMenuTool2", "ItemMenu", "Item", "JobItemLine");


                // The popup manager is docked to this form before ShowPopup, and the popup is then
                // placed over the job item grid.
                toolbarManagerPopup.DockWithinContainer = this;
                toolbarManagerPopup.ShowPopup(toolMenu.Key, dgvJobItem);
                }
            catch (Exception ex)
                {
                ErrorBox.Show(ex);
                }
            }
        }
    }
