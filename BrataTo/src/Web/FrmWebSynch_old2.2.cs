/*
 * Shows how much web synchronisation work is pending and runs the synchronisation jobs from a
 * toolbar. Each status category pairs a background DoWork handler with a RunWorkerCompleted
 * handler. The DoWork handler asks webSynchDetailService for upload, delete and modify counts and
 * packs them into a WebItemStatusReturnValue. The completed handler copies those counts into the
 * form's text boxes and, for most categories, recalculates totals. Toolbar clicks are routed by
 * tool key to synch, test, quote and delete actions. The synch actions run on the UI thread,
 * report through a fresh ProgressBarMngt whose events drive the shared frmProgressWindow, and
 * collect failures in the service's WebUpdateErrorList, which is shown afterwards when it is not
 * empty.
 */
namespace BrataTo.Web
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using BrataTo.AppWide;
    using BrataTo.Data.SqlClient;
    using BrataTo.Entities.App_Code;
    using BrataTo.Misc;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using BrataTo.Services.App_Code.Web;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinToolbars;
    using System.ComponentModel;

    public partial class FrmWebSynch_old2 : CForm
    {
        /// <summary>
        /// Runs on the worker thread for the size-range category, so it touches no controls and
        /// returns its counts only through e.Result. Unlike the other summary calls,
        /// GetSizeSummaries takes a fourth argument, passed here as true.
        /// </summary>
        private void bgwSizeRangesStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetSizeSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount, true);
            // The constructor takes uploaded, deleted, modified, which is the same order in which
            // the summary call fills its outs, so each count lands in its matching property.
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        /// <summary>
        /// Runs back on the UI thread once the brand worker finishes. Reading e.Result while Error
        /// is set would rethrow the worker's exception wrapped in a TargetInvocationException, so
        /// the error check must come first. On failure the brand boxes keep their previous values.
        /// </summary>
        private void bgwBrandsStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            // The as-cast yields null for any other type, so the matching DoWork handler must keep
            // setting exactly a WebItemStatusReturnValue.
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxBrandsToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxBrandsToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxBrandsToBeModified.Value = result.ToBeModifiedCount;
            // UpdateTotals is called after each category's boxes are written, so it runs once per
            // finished worker, in whatever order the workers happen to complete.
            this.UpdateTotals();
        }

        /// <summary>
        /// Brand counts come from GetBrandSummaries, with outs in uploaded, deleted, modified
        /// order, matching the constructor below.
        /// </summary>
        private void bgwBrandsStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetBrandSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        /// <summary>
        /// Fills the price-break boxes from the counts that GetWebItemCostBreakSummaries produced
        /// in the paired worker.
        /// </summary>
        private void bgwWebItemPriceBreaksStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxWebItemPriceBreaksToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxWebItemPriceBreaksToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxWebItemPriceBreaksToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        /// <summary>
        /// Price-break counts come from the service's cost-break summary. The out order is the same
        /// as for brands.
        /// </summary>
        private void bgwWebItemPriceBreaksStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetWebItemCostBreakSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        /// <summary>
        /// Same completion pattern as the other categories: skip on error, copy the three counts,
        /// then recompute totals.
        /// </summary>
        private void bgwDecorationStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxDecorationsToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxDecorationsToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxDecorationsToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        private void bgwDecorationStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetDecorationSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        /// <summary>
        /// Writes the decoration-type web colour counts produced by GetDecTypeWebColourSummaries.
        /// </summary>
        private void bgwDecTypeColourStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxDecTypeWebColoursToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxDecTypeWebColoursToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxDecTypeWebColoursToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        private void bgwDecTypeColourStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetDecTypeWebColourSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        private void bgwDecTypeStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxDecTypesToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxDecTypesToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxDecTypesToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        private void bgwDecTypeStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetDecTypeSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        /// <summary>
        /// Reuses the three generic slots for quote outcomes. Uploaded feeds processed, modified
        /// feeds rejected and deleted feeds manual processing. For example, if GetQuoteSummaries
        /// fills its outs with 5, 2 and 1, the boxes show 5 processed, 2 rejected and 1 manual. No
        /// UpdateTotals call follows, so quote counts are kept apart from the totals.
        /// </summary>
        private void bgwQuoteStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxProcessedQuotes.Value = result.ToBeUploadedCount;
            this.tbxRejectedQuotes.Value = result.ToBeModifiedCount;
            this.tbxManualProcessingQuotes.Value = result.ToBeDeletedCount;
        }

        private void bgwQuoteStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            // Unlike the other summaries, the quote call passes its outs as uploaded, modified,
            // deleted. The constructor below receives them in its own uploaded, deleted, modified order.
            webSynchDetailService.GetQuoteSummaries(out toBeUploadedCount, out toBeModifiedCount, out toBeDeletedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        /// <summary>
        /// Customer counts are displayed without calling UpdateTotals, so they stay outside the
        /// totals.
        /// </summary>
        private void bgwCustomerStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxCustomersToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxCustomersToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxCustomersToBeModified.Value = result.ToBeModifiedCount;
        }

        private void bgwCustomerStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetCustomerSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        private void bgwDecColourSchemaStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxDecColourSchemasToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxDecColourSchemasToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxDecColourSchemasToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        private void bgwDecColourSchemaStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetDecColourSchemaSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue(toBeUploadedCount, toBeDeletedCount, toBeModifiedCount);
            e.Result = returnResult;
        }

        private void bgwItemWebIndexDataStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxItemWebIndexDataToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxItemWebIndexDataToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxItemWebIndexDataToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        /// <summary>
        /// Builds the result with the parameterless constructor and property setters instead of the
        /// three-argument constructor. The outcome is the same three counts in their matching
        /// properties.
        /// </summary>
        private void bgwItemWebIndexDataStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetItemWebIndexDataSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue();
            returnResult.ToBeDeletedCount = toBeDeletedCount;
            returnResult.ToBeModifiedCount = toBeModifiedCount;
            returnResult.ToBeUploadedCount = toBeUploadedCount;
            e.Result = returnResult;
        }

        private void bgwWebIndexDataStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxWebIndexDataToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxWebIndexDataToBeDeleted.Value = result.ToBeDeletedCount;
            this.tbxWebIndexDataToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        /// <summary>
        /// Web index data counts come back in uploaded, deleted, modified order and are assigned
        /// property by property.
        /// </summary>
        private void bgwWebIndexDataStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            var toBeDeletedCount = 0;
            webSynchDetailService.GetWebIndexDataSummaries(out toBeUploadedCount, out toBeDeletedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue();
            returnResult.ToBeDeletedCount = toBeDeletedCount;
            returnResult.ToBeModifiedCount = toBeModifiedCount;
            returnResult.ToBeUploadedCount = toBeUploadedCount;
            e.Result = returnResult;
        }

        /// <summary>
        /// Only the uploaded and modified boxes are written for web setup; the deleted slot is not
        /// displayed.
        /// </summary>
        private void bgwWebSetupStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var result = e.Result as WebItemStatusReturnValue;
            this.tbxWebIndexSetupToBeUploaded.Value = result.ToBeUploadedCount;
            this.tbxWebIndexSetupToBeModified.Value = result.ToBeModifiedCount;
            this.UpdateTotals();
        }

        /// <summary>
        /// GetWebSetupSummaries returns just two counts, so the deleted count is fixed at 0 to fill
        /// the shared result type.
        /// </summary>
        private void bgwWebSetupStatus_DoWork(object sender, DoWorkEventArgs e)
        {
            var toBeUploadedCount = 0;
            var toBeModifiedCount = 0;
            webSynchDetailService.GetWebSetupSummaries(out toBeUploadedCount, out toBeModifiedCount);
            var returnResult = new WebItemStatusReturnValue();
            returnResult.ToBeDeletedCount = 0;
            returnResult.ToBeModifiedCount = toBeModifiedCount;
            returnResult.ToBeUploadedCount = toBeUploadedCount;
            e.Result = returnResult;
        }

        /// <summary>
        /// The result is unboxed with a direct (int) cast, so the paired DoWork handler must set an
        /// int. The count is written to Text, unlike the Value assignments used for the other
        /// boxes.
        /// </summary>
        private void bgwQuoteToDownloadCount_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null) return;
            var quoteCount = (int)e.Result;
            this.tbxQuotesToBeDownloaded.Text = quoteCount.ToString();
        }

        /// <summary>
        /// Asks the service how many quotes have arrived since the last download and returns that
        /// number as the worker result.
        /// </summary>
        private void bgwQuoteToDownloadCount_DoWork(object sender, DoWorkEventArgs e)
        {
            var quoteCount = webSynchDetailService.GetQuoteCountSinceLastDownloaded();
            e.Result = quoteCount;
        }

        /// <summary>
        /// Dispatches toolbar tools by key. The progress handler calls Application.DoEvents during
        /// a synch, so toolbar clicks can be processed mid-run. This guard ignores any click while
        /// the progress window still exists, is undisposed and is visible, which stops a second job
        /// starting inside the first.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            if (this.frmProgressWindow != null && !this.frmProgressWindow.IsDisposed && this.frmProgressWindow.Visible)
            {
                return;
            }

            // Keys must match these strings exactly, including case and punctuation. A key that
            // matches no case does nothing.
            switch (e.Tool.Key)
            {
                case "Synch All":
                    this.SynchAll();
                    break;

                case "Synch Items":
                    this.SynchItems();
                    break;

                case "Synch Designs":
                    this.SynchDesigns();
                    break;

                case "Get Quotes":
                    this.GetQuotes();
                    break;

                case "Update All Customers From Web":
                    this.UpdateAllCustomersFromWeb();
                    break;

                case "Send Decorations":
                    this.SynchDecorations();
                    break;

                case "Send Dec Types":
                    this.SynchDecTypes();
                    break;

                case "Send Dec. Colour Schemas":
                    this.SynchDecColourSchemas();
                    break;

                case "Send Dec Type Colours":
                    this.SynchDecTypeColours();
                    break;

                case "Send Dec Pos":
                    this.SynchDecPoses();
                    break;

                case "Test Upload Brand":
                    this.TestUploadBrand();
                    break;

                case "Test Upload Item":
                    this.TestUploadItem();
                    break;

                case "Test Upload Size":
                    this.TestUploadSize();
                    break;

                case "Test Upload Web Index Data":
                    this.TestUploadWebIndexData();
                    break;

                case "Test Upload Item Web Index Data":
                    this.TestUploadItemWebIndexData();
                    break;

                case "Test Upload Web Item Price Break":
                    this.TestUploadWebItemPriceBreak();
                    break;

                case "Test Upload Design":
                    this.TestUploadDesign();
                    break;

                case "Test Upload Dec Web Colour":
                    this.TestUploadDecWebColour();
                    break;

                case "Test Upload Dec Type":
                    this.TestUploadDecType();
                    break;

                case "Test Upload Dec Type Colour":
                    this.TestUploadDecTypeWebColour();
                    break;

                case "Test Delete Single Brand":
                    this.TestDeleteSingleBrand();
                    break;

                case "Test Delete Single Web Index Data":
                    this.TestDeleteWebIndex();
                    break;

                case "Test Upload Colour":
                    this.TestUploadColour();
                    break;

                case "Delete All":
                    this.DeleteAll();
                    break;

                // Calls the form's Refresh method, the only tool here that is not a synch, test,
                // quote or delete action.
                case "Refresh":
                    this.Refresh();
                    break;

                case "Get All Quotes Since Date":
                    this.GetAllQuotesSinceDate();
                    break;

                case "Get All New Quotes":
                    this.GetAllNewQuotes();
                    break;

                case "Save All To Disk":
                    this.SaveAllToDisk();
                    break;
            }
        }

        /// <summary>
        /// Sends items, then decorations, then web setup in one run, and refreshes every status
        /// group before closing the progress window.
        /// </summary>
        private void SynchAll()
        {
            // The service appends to this list during synchronisation. Replacing it first means
            // the error form shown at the end lists only this run's failures.
            webSynchDetailService.WebUpdateErrorList = new List<WebUpdateError>();

            // A non-empty message from ReturnTooManyWebItemsError aborts before any progress
            // window or progress manager is created, so nothing needs cleaning up.
            var errorMessage = new ItemService().ReturnTooManyWebItemsError();
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return;
            }

            // A new ProgressBarMngt per run means the handler is subscribed once to an object only
            // this run uses. Subscribing again to a shared instance would raise the handler once
            // per subscription.
            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            // Stored in the field because both the ProgressUpdated handler and the ToolClick guard
            // read it.
            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                // Set before SynchItemDetails so the item upload uses the checkbox state at the
                // moment the run starts.
                webSynchDetailService.AppendBrandToItem = this.cbxPrefixBrandNameToItem.Checked;

                // If one of these three calls throws, the later calls and the status refresh are
                // skipped. The finally block still closes the window, and the exception then
                // propagates out of this method.
                webSynchDetailService.SynchItemDetails(this.progressBarMngt);

                webSynchDetailService.SynchDecDetails(this.progressBarMngt);

                webSynchDetailService.SynchWebSetup(this.progressBarMngt);

                // In this method the status refresh runs inside the try, while the progress window
                // is still shown.
                this.PopulateDecorationStuffStatus();
                this.PopulateItemStuffStatus();
                this.PopulateWebSetupStatus();
            }
            finally
            {
                // Hide, then Dispose. The field still refers to the disposed window afterwards,
                // which is why the ToolClick guard tests IsDisposed and not just null.
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            // Reached only when no exception escaped the try. The error form opens through
            // FormMngt only if the service recorded at least one failure.
            if (webSynchDetailService.WebUpdateErrorList.Count > 0)
            {
                FormMngt.ShowChildForm((Form)new FrmWebSynchErrorList(webSynchDetailService.WebUpdateErrorList), true);
            }
        }

        /// <summary>
        /// Sends item details only, applying the same too-many-items check and brand-prefix option
        /// as SynchAll.
        /// </summary>
        private void SynchItems()
        {
            webSynchDetailService.WebUpdateErrorList = new List<WebUpdateError>();

            var errorMessage = new ItemService().ReturnTooManyWebItemsError();
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return;
            }

            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.AppendBrandToItem = this.cbxPrefixBrandNameToItem.Checked;

                webSynchDetailService.SynchItemDetails(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            // These six status refreshes run after the progress window has closed. They cover only
            // the item-related categories that SynchItemDetails affects.
            this.PopulateItemStatus();
            this.PopulateBrandStatus();
            this.PopulateColourStatus();
            this.PopulateSizeRangeStatus();
            this.PopulateSizeStatus();
            this.PopulateWebItemPriceBreakStatus();

            if (webSynchDetailService.WebUpdateErrorList.Count > 0)
            {
                FormMngt.ShowChildForm((Form)new FrmWebSynchErrorList(webSynchDetailService.WebUpdateErrorList), true);
            }
        }

        /// <summary>
        /// Sends decoration details only, yet still applies the too-many-items check before
        /// starting.
        /// </summary>
        private void SynchDesigns()
        {
            webSynchDetailService.WebUpdateErrorList = new List<WebUpdateError>();
            var errorMessage = new ItemService().ReturnTooManyWebItemsError();
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return;
            }

            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchDecDetails(this.progressBarMngt);

                this.PopulateDecorationStuffStatus();
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }


            if (webSynchDetailService.WebUpdateErrorList.Count > 0)
            {
                FormMngt.ShowChildForm((Form)new FrmWebSynchErrorList(webSynchDetailService.WebUpdateErrorList), true);
            }
        }

        /// <summary>
        /// Sends web index data with its own progress window and error list. It skips the
        /// too-many-items check and refreshes no status counts afterwards.
        /// </summary>
        private void SendWebIndexData()
        {
            webSynchDetailService.WebUpdateErrorList = new List<WebUpdateError>();

            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchWebIndexData(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            if (webSynchDetailService.WebUpdateErrorList.Count > 0)
            {
                FormMngt.ShowChildForm((Form)new FrmWebSynchErrorList(webSynchDetailService.WebUpdateErrorList), true);
            }
        }

        private void GetQuotes()
        {
        }

        /// <summary>
        /// Removes everything from the website after two separate confirmations. Any answer other
        /// than Yes at either prompt cancels.
        /// </summary>
        private void DeleteAll()
        {
            if (YesNoBox.Show(MLMsg.DeleteAllWebsiteConfirm1) != DialogResult.Yes)
            {
                return;
            }

            if (YesNoBox.Show(MLMsg.DeleteAllWebsiteConfirm2) != DialogResult.Yes)
            {
                return;
            }

            // Runs with no progress window. "Done" appears only after WebHelper.DeleteAll returns,
            // and an exception from it skips the message.
            var webHelper = new WebHelper();
            webHelper.DeleteAll();

            MessageBox.Show("Done");
        }

        /// <summary>
        /// Moves the progress bar and text for each update raised by the service. The synch work
        /// runs on the UI thread, so Application.DoEvents is what lets the progress window repaint
        /// between updates.
        /// </summary>
        private void progressBarMngt_ProgressUpdated(object sender, ProgressBarUpdateArgs e)
        {
            this.frmProgressWindow.UpdateProgressBar(e.ProgressPosition.Value, e.TotalCount.Value);
            this.frmProgressWindow.tbxProgressText.Text = e.Description;
            Application.DoEvents();
        }

        /// <summary>
        /// This and the following single-category senders neither reset nor show
        /// WebUpdateErrorList; they only run one service call and refresh status.
        /// </summary>
        private void SynchDecorations()
        {
            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchDecorations(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            // Only the decoration status is refreshed here, while the dec type, colour schema,
            // type colour and position senders refresh the whole decoration group.
            this.PopulateDecorationStatus();
        }

        private void SynchDecTypes()
        {
            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchDecTypes(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            this.PopulateDecorationStuffStatus();
        }

        private void SynchDecColourSchemas()
        {
            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchDecColourSchemas(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            this.PopulateDecorationStuffStatus();
        }

        private void SynchDecTypeColours()
        {
            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchDecTypeColours(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            this.PopulateDecorationStuffStatus();
        }

        /// <summary>
        /// Sends decoration positions, then refreshes the decoration-related status group.
        /// </summary>
        private void SynchDecPoses()
        {
            this.progressBarMngt = new ProgressBarMngt();
            this.progressBarMngt.ProgressUpdated += this.progressBarMngt_ProgressUpdated;

            this.frmProgressWindow = new FrmProgressWindow();
            this.frmProgressWindow.Show();

            try
            {
                webSynchDetailService.SynchDecPoses(this.progressBarMngt);
            }
            finally
            {
                this.frmProgressWindow.Hide();
                this.frmProgressWindow.Dispose();
            }

            this.PopulateDecorationStuffStatus();
        }

        private void SaveAllToDisk()
        {
            webSynchDetailService.WebUpdateErrorList = new List<WebUpdateError>();
            var errorMessage = new ItemService().ReturnTooManyWebItemsError();
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return;
            }
        }

        /// <summary>
        /// Without the WebProcessing licence feature this returns silently, with no message to the
        /// user.
        /// </summary>
        private void GetAllQuotesSinceDate()
        {
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.WebProcessing))
            {
                return;
            }

            var errorMessage = new ItemService().ReturnTooManyWebItemsError();
            if (!string.IsNullOrEmpty(errorMessage))
            {
                ErrorBox.Show(errorMessage);
                return;
            }
            // The using block disposes the dialog on every path, including Cancel.
            using (var frm = new FrmGetQuotesSinceDateDialog())
            {
                var dialogResult = frm.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // Date is read while the dialog is still undisposed, inside the using block,
                    // and is passed to the overload that takes the date.
                    var getDate = frm.Date;
                    this.GetAllQuotesSinceDate(getDate);
                }
            }
        }
    }
}
