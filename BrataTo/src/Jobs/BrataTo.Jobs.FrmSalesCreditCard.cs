/*
 * Runs the job card's actions on a job and its item and decoration lines. Linking and unlinking
 * decorations to the current item line goes through link and unlink calls, then recalculates
 * decoration quantities and refreshes linked-row highlighting. The card type (quote, job, direct
 * sale or return) sets the title, icon, grid captions and layout. Toolbar tools are enabled or
 * hidden from the job and current line state. Two collapsible notes boxes share one splitter and
 * guard each other through boolSuppressExpandableGroupBoxEvents and oldExpandableGroupBoxHeight.
 * Job actions call service methods and then refresh the grids, using
 * DontSaveEntityInBindingSourceEvents to keep binding-source removals from saving.
 */
#region using
using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Inventory;
using BrataTo.ML;
using BrataTo.ReportMngt;
using BrataTo.Services;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace BrataTo.Jobs
{
    public partial class FrmJobCard : CCardForm
    {
        #region Public methods

        #region Linking / Unlinking

        /// <summary>
        /// Links every decoration in JobDecList to the current item line as one unit. It does
        /// nothing for a null item, an unsaved item (Id 0) or a non-stock item. Recalculation and
        /// highlighting run only after every link call has returned true. Exceptions roll back the
        /// transaction and are shown in an error box, so the caller never sees them.
        /// </summary>
        private void LinkAllDecsToCurrentItem()
        {
            TransactionManager transactionManager = null;
            try
            {
                if (CurrentJobItem == null || CurrentJobItem.Id == 0 || CurrentJobItem.NonStockItem) return;

                // Records whether a transaction was already open before
                // ValidateOrCreateTransaction. The commit below then runs only when this method
                // opened the transaction, and an outer caller's transaction is left for that
                // caller to commit.
                bool hasCallerTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();

                foreach (JobDec jobDec in JobDecList)
                {
                    // The first link that returns false stops the loop, and the rollback also
                    // undoes links made earlier in the same pass.
                    if (!LinkJobItemsWithJobDecs(CurrentJobItem.Id, jobDec.Id))
                    {
                        if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                        return;                        
                    }
                }

                if (!hasCallerTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
                
                // This runs after the commit, so calculated fields and linked quantities are
                // worked out from the stored links, using the item-decoration link list and the
                // item list.
                JobDecservice.PopulateCalculatedFields(JobDecList);
                JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

                // Refreshes linked-row highlighting, with the item grid passed as the grid
                // argument.
                HighlightLinkedRowsInOtherGrid(dgvJobItem);
            }
            catch (Exception ex)
            {
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                ErrorBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Does the same transaction work as LinkAllDecsToCurrentItem, but for one decoration whose
        /// id is taken from the toolbar key. Unlike that method, an exception is rethrown after the
        /// rollback, so the caller must handle it.
        /// </summary>
        private void LinkSelectedDecToCurrentItem(string toolKey)
        {
            TransactionManager transactionManager = null;
            try
            {
                if (CurrentJobItem == null || CurrentJobItem.NonStockItem || CurrentJobItem.Id == 0) return;

                bool hasCallerTransaction = ConnectionScope.Current.HasTransaction;
                transactionManager = ConnectionScope.ValidateOrCreateTransaction();

                // The id is the text after the first '.', so the key "Link.42" gives "42" and then
                // 42. With no '.', IndexOf returns -1 and the whole key is parsed. A non-numeric
                // remainder makes Convert.ToInt32 throw, and the catch rolls back the transaction
                // that was already opened.
                string strJobDecIdtoLink = toolKey.Substring(toolKey.IndexOf(".") + 1);
                int intJobDecIdToLink = Convert.ToInt32(strJobDecIdtoLink);

                if (!LinkJobItemsWithJobDecs(CurrentJobItem.Id, intJobDecIdToLink))
                {
                    if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                    return; 
                }

                if (!hasCallerTransaction && transactionManager != null && transactionManager.IsOpen) transactionManager.Commit();
                
                JobDecservice.PopulateCalculatedFields(JobDecList);
                JobDecservice.PopulateQuantityAfterLinking(JobDecList, JobItemDecList, JobItemList);

                HighlightLinkedRowsInOtherGrid(dgvJobItem);
            }
            catch (Exception)
            {
                if (transactionManager != null && transactionManager.IsOpen) transactionManager.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Unlinks every decoration from the current item without a transaction, so a failed unlink
        /// leaves earlier ones unlinked. Unlike the link methods, it does not check NonStockItem or
        /// Id 0. Only decorations whose unlink returned true are collected for the quantity
        /// recalculation below.
        /// </summary>
        private void UnlinkAllDecsFromCurrentItem()
        {
            if (CurrentJobItem == null) return;

            TList<JobDec> unlinkedJobDecList = new TList<JobDec>();
            JobDecList.ForEach(delegate (JobDec jobDec)
            {
                if (UnlinkJobItemFromJobDec(CurrentJobItem.Id, jobDec.Id))
                {
                    unlinkedJobDecList.Add(jobDec);
                }
            });

            // Calculated fields are refreshed for the whole decoration list, whether or not any
            // unlink succeeded.
            JobDecservice.PopulateCalculatedFields(JobDecList);

            // Quantities are recomputed only for the decorations that were unlinked. For example,
            // with three decorations and two successful unlinks, PopulateQuantityAfterLinking runs
            // twice, each time with ignoreDecsWithNoQtyInLinkedItemLines set.
            unlinkedJobDecList.ForEach(delegate (JobDec jobDec)
            {
                JobDecservice.PopulateQuantityAfterLinking(jobDec, JobItemDecList, JobItemList, ignoreDecsWithNoQtyInLinkedItemLines: true);
            });

            HighlightLinkedRowsInOtherGrid(dgvJobItem);
        }

        /// <summary>
        /// Unlinks one decoration, using the same key parsing as LinkSelectedDecToCurrentItem.
        /// Recalculation runs whether or not the unlink succeeded.
        /// </summary>
        private void UnlinkSelectedDecFromCurrentItem(string toolKey)
        {
            if (CurrentJobItem == null) return;

            string strJobDecIdToUnlink = toolKey.Substring(toolKey.IndexOf(".") + 1);
            int intJobDecIdToUnlink = Convert.ToInt32(strJobDecIdToUnlink);

            bool unlinkOK = UnlinkJobItemFromJobDec(CurrentJobItem.Id, intJobDecIdToUnlink);
                        
            JobDecservice.PopulateCalculatedFields(JobDecList);

            // Looks up the decoration object by id so that the single-decoration overload of
            // PopulateQuantityAfterLinking can be used.
            JobDec jobDecToUnlink = JobDecList.Find(delegate (JobDec searchJobDec) { return searchJobDec.Id.Equals(intJobDecIdToUnlink); });
            // unlinkOK becomes the ignore flag, so a failed unlink recomputes this decoration's
            // quantity with the flag off.
            JobDecservice.PopulateQuantityAfterLinking(jobDecToUnlink, JobItemDecList, JobItemList, ignoreDecsWithNoQtyInLinkedItemLines: unlinkOK);

            HighlightLinkedRowsInOtherGrid(dgvJobItem);
        }

        #endregion

        private void FormatDropDownButtons()
        {
            FormatDdbJob();
        }

        /// <summary>
        /// Any exception is swallowed, including the NullReferenceException from reading OkToOrder
        /// when no job is selected. If the release tool throws, FormatToolAutoCalcJobMargin is
        /// skipped as well.
        /// </summary>
        private void FormatDdbJob()
        {
            try
            {
                // ReleaseForOrder can be clicked only while the job is not released yet (OkToOrder).
                if (SelectedEntity.OkToOrder)
                {
                    ultraToolbarsManager1.Tools["ReleaseForOrder"].SharedProps.Enabled = false;
                }
                else
                {
                    ultraToolbarsManager1.Tools["ReleaseForOrder"].SharedProps.Enabled = true;
                }

                FormatToolAutoCalcJobMargin();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Return cards leave the Auto Adjust Margin tool untouched. Otherwise the tool is enabled
        /// only while the selected job's prices are not locked. With no selected job, the tool
        /// keeps whatever state it had. Exceptions are swallowed.
        /// </summary>
        private void FormatToolAutoCalcJobMargin()
        {

            if (FormType == (int)FormConstants.CardFormType.Return) return;

            try
            {
                if(FormType == (int)FormConstants.CardFormType.Return)
                {
                    ultraToolbarsManager1.Toolbars["PopupMenuTool1"].Tools["Auto Adjust Margin"].SharedProps.Visible = false;
                    return;
                }

                if (SelectedEntity != null){ ultraToolbarsManager1.Tools["Auto Adjust Margin"].SharedProps.Enabled = !SelectedEntity.LockPrices;}
            }
            catch { }
        }

        /// <summary>
        /// Sets the item-line menu tools from the selected job and the current item line. Any
        /// exception is swallowed, so a missing tool key leaves the menu as it was.
        /// </summary>
        private void UpdateItemMenu()
        {
            try{
                if (SelectedEntity == null) return;

                //Update the ability to restore web details
                bool webDetailsCanBeRestored = false;
                bool itemCanBeUpdated = false;
                bool eligibleForPriceRecalc = false;

                // Restore web details is visible only for a job from the web whose current item
                // line has a BrandIdC value.
                webDetailsCanBeRestored = (SelectedEntity.WebStatusAsEnum != Job.WebStatusEnum.NotFromWeb && CurrentJobItem != null && CurrentJobItem.BrandIdC.HasValue);

                // The && short-circuit makes CurrentJobItem non-null here. A unit price of 10 with
                // a web price of 12 makes the tool enabled; equal prices leave it visible but
                // disabled.
                itemCanBeUpdated = (webDetailsCanBeRestored && CurrentJobItem.UnitPriceExTax != CurrentJobItem.WebPrice);
                // Price recalculation is allowed for any job type except a credit note, as long as
                // the current line has a BrandIdC value.
                eligibleForPriceRecalc = (SelectedEntity.TypeEnum != Job.JobType.CreditNote && CurrentJobItem != null && CurrentJobItem.BrandIdC.HasValue);

                ultraToolbarsManager1.Tools[constRestoreWebDetails].SharedProps.Enabled = itemCanBeUpdated;
                ultraToolbarsManager1.Tools[constRestoreWebDetails].SharedProps.Visible = webDetailsCanBeRestored;

                ultraToolbarsManager1.Tools[constRecalculateItemPriceMenu].SharedProps.Enabled = eligibleForPriceRecalc;
            }catch (Exception) { }
        }

        #endregion

        #region Form / Grid events
        #region Cusotm user control
        private void uceSize_AfterDropDown(object sender, EventArgs e)
        {            
            
        }

        private void cmbCustomerBranchId_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
                    }

        private void cmbCustomerBranchId_Enter(object sender, EventArgs e)
        {
        }

        #endregion
        #region Others
        private void uddItem_AfterCloseUp(object sender, DropDownEventArgs e)
        {            
        }


        private void egbItemSummary_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Stores the width before the box expands or collapses in oldExpandableGroupBoxWidth,
            // a field also written by the decoration summary box.
            oldExpandableGroupBoxWidth = egbItemSummary.Width;
        }

        private void egbItemSummary_ExpandedStateChanged(object sender, EventArgs e)
        {
            
        }

        private void egbDecorationSummary_ExpandedStateChanged(object sender, EventArgs e)
        {
            
        }

        private void egbDecorationSummary_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Skips the width capture while the suppression flag is set.
            if (boolSuppressExpandableGroupBoxEvents) return;
            oldExpandableGroupBoxWidth = egbDecorationSummary.Width;
        }
        #endregion
        #region JobNoter event handlers
        /// <summary>
        /// Keeps the job notes box and the external notes box on splitter spcNotes from both being
        /// collapsed. Collapsing this box hands its freed height to the other box and forces the
        /// other box open. Expanding it resets the splitter to half the container height.
        /// </summary>
        private void egbJobNotes_ExpandedStateChanged(object sender, EventArgs e)
        {
            if (boolSuppressExpandableGroupBoxEvents) return;

            try
            {
                // Raises the flag so that handlers checking it return at once while Expanded is
                // changed below.
                boolSuppressExpandableGroupBoxEvents = true;

                if (!egbJobNotes.Expanded)
                {
                    // Moves the splitter by the height this box lost. With an old height of 200
                    // and a collapsed height of 25, a distance of 300 becomes 125.
                    spcNotes.SplitterDistance = spcNotes.SplitterDistance - (oldExpandableGroupBoxHeight - egbJobNotes.Height);
                    if (!egbExternalNotes.Expanded)
                        egbExternalNotes.Expanded = true;
                }
                else
                {
                    spcNotes.SplitterDistance = spcNotes.Height / 2;
                }

                boolSuppressExpandableGroupBoxEvents = false;
            }
            catch
            {
                // Clears the flag on failure as well, so the notes handlers are not left disabled.
                boolSuppressExpandableGroupBoxEvents = false;
            }
        }

        private void egbJobNotes_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (boolSuppressExpandableGroupBoxEvents) return;
            // Stores the height before the change, which the changed handler uses to work out how
            // many pixels were freed.
            oldExpandableGroupBoxHeight = egbJobNotes.Height;
        }
        #endregion
        #region Customer Notes event handlers
        /// <summary>
        /// Mirrors egbJobNotes_ExpandedStateChanged for the external notes box. The freed height is
        /// added rather than subtracted: with an old height of 200 and a collapsed height of 25, a
        /// distance of 300 becomes 475.
        /// </summary>
        private void egbCustomerNotes_ExpandedStateChanged(object sender, EventArgs e)
        {
            if (boolSuppressExpandableGroupBoxEvents) return;

            try
            {
                boolSuppressExpandableGroupBoxEvents = true;

                if (!egbExternalNotes.Expanded)
                {
                    spcNotes.SplitterDistance = spcNotes.SplitterDistance + (oldExpandableGroupBoxHeight - egbExternalNotes.Height);
                    if (!egbJobNotes.Expanded)
                        egbJobNotes.Expanded = true;
                }
                else
                {
                    spcNotes.SplitterDistance = spcNotes.Height / 2;
                }

                boolSuppressExpandableGroupBoxEvents = false;
            }
            catch
            {
                boolSuppressExpandableGroupBoxEvents = false;
            }
        }

        private void egbCustomerNotes_ExpandedStateChanging(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Unlike the job notes version, this capture runs even while the suppression flag is
            // set.
            oldExpandableGroupBoxHeight = egbExternalNotes.Height;
        }
        #endregion

        #region Job detail events
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            
        }
        #endregion
        #endregion
        #region Protected methods

        #region Format form events
        private void SetJobTypeSpecificProperties()
        {
            // Form type values other than these four leave the form as designed.
            switch (FormType)
            {
                case (int)FormConstants.CardFormType.Quote: //Quote
                    SetQuoteSpecificProperties();
                    break;

                case (int)FormConstants.CardFormType.SalesJob: //Job
                    SetJobSpecificProperties();
                    break;

                case (int)FormConstants.CardFormType.DirectSale: //Direct Sale
                    SetDirectSaleSpecificProperties();
                    break;

                case (int)FormConstants.CardFormType.Return: //Return
                    SetJobReturnSpecificProperties();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Gives the quote card its title, icon and a tinted caption on both grids.
        /// </summary>
        private void SetQuoteSpecificProperties()
        {
            Text = MLText.Quote + " " + MLText.Card;
            
            ShowIcon = true;
            Icon = Resources.Icons.Quotes;
            pbxIcon.Image = ButtonIcons.SM_Quotes;
            pbxIcon.Visible = true;
            
            #region Set colours to match buttons
            System.Drawing.Color col = System.Drawing.Color.FromArgb(255, 127, 80);
            
            dgvJobDec.DisplayLayout.CaptionAppearance.BackColor = col;
            dgvJobItem.DisplayLayout.CaptionAppearance.BackColor = col;

            // AlphaLevel affects the caption background only because BackColorAlpha is set to
            // UseAlphaLevel.
            dgvJobDec.DisplayLayout.CaptionAppearance.BackColorAlpha = Alpha.UseAlphaLevel;
            dgvJobDec.DisplayLayout.CaptionAppearance.AlphaLevel = 130;

            dgvJobItem.DisplayLayout.CaptionAppearance.BackColorAlpha = Alpha.UseAlphaLevel;
            dgvJobItem.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
            #endregion
        }

        /// <summary>
        /// Differs from the quote setup only in title, icons and caption colour.
        /// </summary>
        private void SetJobSpecificProperties()
        {
            Text = MLText.Job + " " + MLText.Card;
            
            ShowIcon = true;
            Icon = Resources.Icons.JobEntry;
            pbxIcon.Image = ButtonIcons.SM_Job_Entry;
            pbxIcon.Visible = true;
            
            #region Set colours to match buttons
            System.Drawing.Color col = System.Drawing.Color.FromArgb(176, 224, 230);

            dgvJobDec.DisplayLayout.CaptionAppearance.BackColor = col;
            dgvJobItem.DisplayLayout.CaptionAppearance.BackColor = col;

            dgvJobDec.DisplayLayout.CaptionAppearance.BackColorAlpha = Alpha.UseAlphaLevel;
            dgvJobDec.DisplayLayout.CaptionAppearance.AlphaLevel = 130;

            dgvJobItem.DisplayLayout.CaptionAppearance.BackColorAlpha = Alpha.UseAlphaLevel;
            dgvJobItem.DisplayLayout.CaptionAppearance.AlphaLevel = 130;
            #endregion
        }

        /// <summary>
        /// Direct sales show no decoration panel. The second panel of spcItemDec is hidden and the
        /// splitter is pinned at full height and fixed so it can't be dragged back.
        /// </summary>
        private void SetDirectSaleSpecificProperties()
        {
            Text = string.Format(MLText.CardText, MLRec.DirectSale);

            dgvJobDec.AllowDrop = false;//... so user doesn't have to drag dec to job. jobDec.AddAndLink() is handling that.
            dgvJobItem.AllowDrop = false;

            spcItemDec.Panel2.Hide();
            spcItemDec.SplitterDistance = spcItemDec.Height;
            spcItemDec.IsSplitterFixed = true;
            spcItemDec.Height = spcItemDec.Height - 80;

            // These columns are hidden and removed from the column chooser. The last two names are
            // plain strings that must match JobItem property names, because the compiler does not
            // check them.
            FormatControls.HideAndExcludeFromColumnChooser(dgvJobItem, new string[] { JobItemColumn.NonStockItem.ToString(), nameof(JobItem.QtyOutstanding), "QtyReservedFromInventory", "QtyReservedFromOrder" });
        }

        private void SetJobReturnSpecificProperties()
        {
            // Return cards get the return title, and the job drop-down button is relabelled.
            Text = string.Format(MLText.CardText, MLRec.JobReturn);
            
            dgvJobDec.AllowDrop = false;//... so user doesn't have to drag dec to job. jobDec.AddAndLink() is handling that.
            dgvJobItem.AllowDrop = false;

            ddbJob.Text = MLRec.JobReturn;
        }
        #endregion

        #region Buttons / menu click event handlers

        /// <summary>
        /// Reopens the current decoration, then reformats the decoration lines and reinitialises
        /// grid rows. It recounts released processing lines per item before recomputing which cells
        /// are editable in both grids. Errors are shown rather than thrown.
        /// </summary>
        private void ReopenDecoration()
        {
            try
            {
                JobDecservice.Reopen(CurrentJobDec);
                FormatJobDecLines();
                InitGridRows();
                JobItemservice.PopulateReleasedProcLineCount(JobItemList);
                UpdateJobItemGridRowEditableByCell();
                UpdateJobDecGridRowEditableByCell();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Does the same as ReopenDecoration for every decoration in JobDecList.
        /// </summary>
        private void ReopenAllDecorations()
        {
            try
            {
                JobDecservice.Reopen(JobDecList);
                FormatJobDecLines();
                InitGridRows();
                JobItemservice.PopulateReleasedProcLineCount(JobItemList);
                UpdateJobItemGridRowEditableByCell();
                UpdateJobDecGridRowEditableByCell();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void SendLinesToProcessing()
        {
            try
            {
                // Commits the active decoration grid row first so that its pending edits are
                // included in SaveAll. If either save throws, the status is not changed.
                jobDecGridValidationMngt.SaveCurrentRow();
                SaveAll();
                EntityService.SetStatusProcessing(SelectedEntity);
                JobItemservice.PopulateReleasedProcLineCount(JobItemList);
                InitGridRows();
                UpdateJobItemGridRowEditableByCell();
                UpdateJobDecGridRowEditableByCell();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void ReleaseForOrder()
        {
            try
            {
                // A null or empty message means the release succeeded. The grids are not refreshed
                // afterwards.
                string errMsg = EntityService.ReleaseForOrder(SelectedEntity);
                if (!string.IsNullOrEmpty(errMsg)) ErrorBox.Show(errMsg);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        private void UpdateControlFormatting()
        {
            UpdateNotesTabHighlight();
            UpdatePaymentMethodEditable();
        }

        private void UpdateNotesTabHighlight()
        {
            // The Notes tab turns bold and red when either notes field has text. With no job, or
            // with both fields empty, it goes back to default styling.
            if (SelectedEntity == null || (string.IsNullOrEmpty(SelectedEntity.Notes) && string.IsNullOrEmpty(SelectedEntity.ExternalNotes)))
            {
                ultraTabControl1.Tabs["Notes"].Appearance.FontData.Bold = DefaultableBoolean.False;
                ultraTabControl1.Tabs["Notes"].Appearance.ForeColor = System.Drawing.Color.Empty;
            }
            else
            {
                ultraTabControl1.Tabs["Notes"].Appearance.FontData.Bold = DefaultableBoolean.True;
                ultraTabControl1.Tabs["Notes"].Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void CopyCompleteJobToReturn()
        {
            //Hack to make direct Job to return copy work
            if (SelectedEntity.Type == (byte)Job.JobType.Job && FormType == (int)FormConstants.CardFormType.Return) SelectedEntity.Type = (byte)Job.JobType.CreditNote;

            // The type change above stays on SelectedEntity even if the copy returns an error.
            string errMsg = jobFunctions.CopyReturnFromJobHistory(SelectedEntity, JobItemList, JobDecList, this);
            if (!string.IsNullOrEmpty(errMsg)) ErrorBox.Show(errMsg);
        }

        private void CopyOpenJobToReturn()
        {
            //Hack to make direct Job to return copy work
            if (SelectedEntity.Type == (byte)Job.JobType.Job && FormType == (int)FormConstants.CardFormType.Return) SelectedEntity.Type = (byte)Job.JobType.CreditNote;

            // Copies from the open job rather than from history, using the same error handling.
            string errMsg = jobFunctions.CopyReturnFromOpenJob(SelectedEntity, JobItemList, JobDecList, this);
            if (!string.IsNullOrEmpty(errMsg)) ErrorBox.Show(errMsg);
        }

        private void ManuallyReserveJobItem()
        {
            // Only saved item lines with an ItemId can be reserved by hand. The dialog is modal,
            // so the refresh below runs after it closes.
            if (CurrentJobItem == null || CurrentJobItem.IsNew || CurrentJobItem.ItemId.HasValue == false) return;

            FrmReserveFromInvQuery frmReserveFromInvQuery = new FrmReserveFromInvQuery(CurrentJobItem);
            frmReserveFromInvQuery.ShowDialog();

            //Workaround to make the grid refresh the row
            #region Work around UltraGrid defect. Required to get grid to show new value after manual reserve
            if (dgvJobItem.ActiveRow != null)
            {
                dgvJobItem.ActiveRow.Refresh(RefreshRow.ReloadData);
            }
            dgvJobItem.Refresh();
            #endregion
        }

        private void AutoReserveJob()
        {
            // Reserves stock for all item lines, then sums each line's outstanding quantity minus
            // its inventory and order reservations. For example, lines of (10 outstanding, 6 from
            // inventory, 2 from order) and (5, 5, 0) give 2 + 0 = 2 unreserved.
            decimal qtyReserved = JobItemservice.AutoReserve(JobItemList, false);

            decimal qtyUnreserved = new decimal();
            JobItemList.ForEach(delegate (JobItem jobItem)
            {
                qtyUnreserved += (jobItem.QtyOutstanding - (jobItem.QtyReservedFromInventory + jobItem.QtyReservedFromOrder));
            });

            // The fully reserved message appears only when the summed remainder is exactly zero.
            if (qtyUnreserved == 0)
            {
                System.Windows.Forms.MessageBox.Show(string.Format(BrataTo.ML.MLMsg.UnitsWereReservedBlank1AllItemLinesAreNowFullyReserved, Calcs.FormatDecimal(qtyReserved)));
            }
            else
            {
                MessageBox.Show(string.Format(BrataTo.ML.MLMsg.UnitsWereReservedBlank1Blank2UnitsRemainUnreservedForThisJobBlank3, Calcs.FormatDecimal(qtyReserved), Calcs.FormatDecimal(qtyUnreserved), MLText.ColourL));
            }
        }

        private void AutoReserveJobItemLine()
        {
            decimal qtyReserved = JobItemservice.AutoReserve(CurrentJobItem, false);
            // The same remainder for the current line alone: 8 outstanding with 5 from inventory
            // and 3 from order gives 0, which selects the fully reserved message.
            decimal qtyUnreserved = CurrentJobItem.QtyOutstanding - (CurrentJobItem.QtyReservedFromInventory + CurrentJobItem.QtyReservedFromOrder);

            if (qtyUnreserved == 0)
            {
                System.Windows.Forms.MessageBox.Show(string.Format(BrataTo.ML.MLMsg.UnitsWereReservedBlank1ThisItemLineIsNowFullyReserved, Calcs.FormatDecimal(qtyReserved)));
            }
            else
            {
                MessageBox.Show(string.Format(BrataTo.ML.MLMsg.UnitsWereReservedBlank1Blank2UnitsRemainUnreservedForThisLineBlank3, Calcs.FormatDecimal(qtyReserved), Calcs.FormatDecimal(qtyUnreserved), MLText.ColourL));
            }
        }

        private void UnreserveJobItemLine()
        {
            // After releasing the reservations, inventory fields are repopulated and every grid
            // row reloads its data so the new quantities show.
            JobItemservice.UnreserveAll(CurrentJobItem);
            JobItemservice.PopulateInventoryFields(CurrentJobItem);
            dgvJobItem.Rows.Refresh(RefreshRow.ReloadData);
        }

        private void UnreserveJob()
        {
            JobItemservice.UnreserveAll(this.JobItemList);
            JobItemservice.PopulateInventoryFields(this.JobItemList);
            dgvJobItem.Rows.Refresh(RefreshRow.ReloadData);
        }

        private void SetEnabledStatusOfEverything()
        {
            SetEnabledStatusOfEverything(SelectedEntity != null);
        }

        private void SetEnabledStatusOfEverything(bool enabled)
        {
            return;
        }

        /// <summary>
        /// Sends the job to history after two confirmations: the send itself, then a prepayment
        /// message whenever the service returns one. Declining either prompt leaves the job
        /// unchanged.
        /// </summary>
        private void CompleteJob()
        {
            if (SelectedEntity == null) return;

            int jobIdBeforeComplete = SelectedEntity.Id;

            if (MessageBox.Show(BrataTo.ML.MLMsg.SendJobToHistoryConfirm, BrataTo.ML.MLMsg.Confirm, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            string message = EntityService.ReturnPrepaymentsDeleteMessage(SelectedEntity);
            if (!string.IsNullOrEmpty(message))
            {
                if (YesNoBox.Show(message) != DialogResult.Yes) return;
            }
            
            string errMsg = EntityService.CompleteJob(SelectedEntity, JobItemList, JobDecList, true);
            if (!string.IsNullOrEmpty(errMsg)) 
            { 
                ErrorBox.Show(errMsg); 
                return; 
            }

            //Remove the post job from the screen if the ID hasn't changed. If the Job is removed from the database, ID is changed to null. If it's just posted to history, it still exists in the database, so ID remains the same,
            if (SelectedEntity.Id == jobIdBeforeComplete)
            {
                // Stops the removal below from triggering a save of the completed job.
                DontSaveEntityInBindingSourceEvents = true;
                entityBindingSource.Remove(SelectedEntity);
                if (EntityList != null) EntityList.DeletedItems.Clear();//important, otherwise switching to inventory search checkOut mode later on can cause this entity to be soft deleted to history.
                DontSaveEntityInBindingSourceEvents = false;
                // Called by hand so the form loads whichever record is now current.
                entityBindingSource_PositionChanged(this, new EventArgs());
            }

            // A form opened for a passed-in entity closes once the job is completed.
            if (PassedEntity != null) Close();
        }
                
        /// <summary>
        /// Converts the quote to a job after confirmation. Saving and record-modified events are
        /// suppressed during the conversion, and finally resets both flags even after an exception.
        /// </summary>
        private void ConvertToJob()
        {
            if (MessageBox.Show(BrataTo.ML.MLMsg.ConvertQuoteToJobConfirm, BrataTo.ML.MLMsg.Confirm, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;

            try
            {
                DontSaveEntityInBindingSourceEvents = true;

                entityBindingSource.SuppressOnRecordModifiedEvents = true;
                string errMsg = EntityService.ConvertQuoteToOrder(SelectedEntity, true, JobItemList, JobDecList);

                // Other open forms are updated with the entity whether or not the conversion
                // returned an error.
                EntityMngt.UpdateForms(SelectedEntity);

                // The save flag is lowered here, before the removal below.
                // SuppressOnRecordModifiedEvents stays on until finally.
                DontSaveEntityInBindingSourceEvents = false;

                if (!string.IsNullOrEmpty(errMsg)) 
                { 
                    ErrorBox.Show(errMsg);
                }
                else
                {
                    SelectedEntity.EntityState = EntityState.Deleted;
                    entityBindingSource.Remove(SelectedEntity);
                }

                entityBindingSource_PositionChanged(this, new EventArgs());
                UpdateControlFormatting();
            }
            catch (Exception ex) { ErrorBox.Show(ex); }
            finally { DontSaveEntityInBindingSourceEvents = false; entityBindingSource.SuppressOnRecordModifiedEvents = false; }
        }

        /// <summary>
        /// Waits for the background item loader to finish, checking every 100 ms. DoEvents keeps
        /// the form pumping messages during the wait. Only then is the margin adjusted over
        /// JobItemList.
        /// </summary>
        private void AutoAdjustMargin()
        {            
            if (bgwLoadJobItemData.IsBusy)
            {
                do
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                    Console.WriteLine("Was busy");
                } while (bgwLoadJobItemData.IsBusy);
            }

            EntityService.AutoAdjustJobMargin(SelectedEntity, JobItemList);
        }
         
        #region PostReturn

        /// <summary>
        /// Posts a credit note as a return or a direct sale as an invoice; other job types do
        /// nothing. The incoming save flag is stored and restored in finally, so the value inside
        /// the branches is temporary.
        /// </summary>
        private void PostReturn()
        {
            bool oldDontSaveEntityInTransactions = DontSaveEntityInBindingSourceEvents;

            try
            {
                DontSaveEntityInBindingSourceEvents = true;

                int? jobReturnId;
                bool amountsIncludeTax = SelectedEntity.AmountsIncludeTax;

                if (SelectedEntity.Type == (byte)Job.JobType.CreditNote)
                {
                    // jobReturnId comes back from the service and is printed below only on
                    // success.
                    string errMsg = EntityService.PostReturn(SelectedEntity, JobItemList, JobDecList, out jobReturnId);


                    if (!string.IsNullOrEmpty(errMsg))
                    {
                        ErrorBox.Show(errMsg);
                    }
                    else
                    {
                        DontSaveEntityInBindingSourceEvents = true;
                        entityBindingSource.Remove(SelectedEntity);
                        // The posted return is no pending delete of the list (its next save).
                        if (EntityList != null) EntityList.DeletedItems.Clear();
                        // Lowered inside try; finally then puts back the value stored at entry.
                        DontSaveEntityInBindingSourceEvents = false;
                        //... so that we can print it
                        if (jobReturnId.HasValue)
                        {
                            using (PostedJobReturnMngt postedJobReturnMngt = new PostedJobReturnMngt())
                            {
                                postedJobReturnMngt.Print((int)jobReturnId);
                            }
                        }
                    }
                }
                else if (SelectedEntity.Type == (byte)Job.JobType.DirectSale)
                {
                    bool wasJobRemovedFromDatabase = false;
                    int? jobCorrectionId = null;
                    // wasJobRemovedFromDatabase is filled by the service but not read here.
                    string errMsg = EntityService.PostInvoice(SelectedEntity, out wasJobRemovedFromDatabase, out jobCorrectionId);
                    if (!string.IsNullOrEmpty(errMsg))
                    {
                        ErrorBox.Show(errMsg);
                        //Refresh grid in case automatic stock / SO reservation has changed
                        JobItemservice.PopulateBrandFields(JobItemList);
                        JobItemservice.PopulateCalculatedFields(JobItemList);
                        JobItemservice.PopulateInventoryFields(JobItemList);
                        dgvJobItem.Refresh();
                    }
                    else
                    {
                        DontSaveEntityInBindingSourceEvents = true;
                        entityBindingSource.Remove(SelectedEntity);
                        EntityList.DeletedItems.Clear();                        
                    }

                    // Printing depends only on whether a correction id came back, not on errMsg.
                    if (jobCorrectionId.HasValue) PrintInvoiceInDefaultFormat(jobCorrectionId);//... so that we can print it
                }

            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                DontSaveEntityInBindingSourceEvents = oldDontSaveEntityInTransactions;
            }


        }

        #endregion

        /// <summary>
        /// Runs the overload with false and shows any exception in an error box.
        /// </summary>
        private void PostEntireJob()
        {
            try
            {
                PostEntireJob(false);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        #endregion
        #endregion
    }
}
