/*
 * Point-of-sale behaviour of the job card form: it loads a job's lines and prepayments on
 * background workers, binds the job's fields to the card's controls, and handles the cashier's
 * actions, from tendered amount and change due through customer credit to posting a sale. Each
 * load runs in DoWork off the UI thread and returns a result tagged with the job id it was started
 * for. The prepayment result is checked in RunWorkerCompleted against the job selected by then,
 * and a busy prepayment load is cancelled and restarted, not queued. Control and binding-source
 * handlers are attached and detached by paired Load/UnLoad methods. ProcessAndPrint ties the
 * pieces together: commit, recalculate, post, show details, then open a fresh sale ready for the
 * next item.
 */
using BrataTo.AppWide;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BrataTo.Entities.App_Code;

using Infragistics.Win.UltraWinToolbars;
using BrataTo.Entities;
using BrataTo.Misc;
using BrataTo.Services;
using BrataTo.Data;
using BrataTo.ML;
namespace BrataTo.Jobs
{
    public partial class FrmJobCard : CCardForm
    {
        /// <summary>
        /// Runs on the job-line worker's thread: queries the job items of the job passed in
        /// e.Argument, ordered by SortOrder, then fills the brand, line/total and inventory fields
        /// the main query leaves empty, and hands a JobItemLineResult to the completed handler. A
        /// CancellationPending check follows each step, so a CancelAsync call stops the work at the
        /// next step boundary instead of after all service calls. It touches no controls, since it
        /// does not run on the UI thread.
        /// </summary>
        private void bgwLoadJobItemData_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // sender is the worker that raised this event; if the cast gave null, the first
                // CancellationPending check would throw and the catch below would handle it.
                var bgw = sender as BackgroundWorker;
                // The caller must pass a JobLineParameter; only its JobID is read.
                var parameters = e.Argument as JobLineParameter;
                var wm = new JobItemQuery(true, true);
                // The filter keeps only lines whose JobId equals the requested job.
                wm.AppendEquals(JobItemColumn.JobId, parameters.JobID.ToString());

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // The sort column is passed by name, so lines come back in their SortOrder
                // sequence.
                var jobItemList = JobItemservice.Find(wm, JobItemColumn.SortOrder.ToString());

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                //-- Populate fields not loaded as part of the main query

                //Populate Brand Name field
                JobItemservice.PopulateBrandFields(jobItemList);

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                //Populate Line/Total fields
                JobItemservice.PopulateCalculatedFields(jobItemList);

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // The result carries the same list these three calls were given; their return
                // values are not used.
                JobItemservice.PopulateInventoryFields(jobItemList);

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                var result = new JobItemLineResult(parameters.JobID, jobItemList);
                e.Result = result;

                // Even with e.Result already set, a cancel requested now marks the run cancelled,
                // and reading RunWorkerCompletedEventArgs.Result on a cancelled run throws, so a
                // completed handler must test Cancelled before Result.
                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a missing sender or parameter, reaches the completed
                // handler as a cancellation with no Error set.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Overload with saving on: the current prepayments are saved before they are reloaded, and
        /// exceptions are shown in an error box.
        /// </summary>
        private void ThreadedPrepaymentLoad()
        {
            try
            {
                ThreadedPrepaymentLoad(true);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        /// <summary>
        /// Starts a background load of the selected job's prepayments. If the worker is still busy,
        /// it only requests cancellation and returns; the completed handler then sees the cancelled
        /// run and calls the parameterless overload, which starts a load for whatever job is
        /// selected by then. The grid is disabled until a matching result arrives.
        /// </summary>
        private void ThreadedPrepaymentLoad(bool saveExisting)
        {
            try
            {
                // RunWorkerAsync throws InvalidOperationException while a run is in progress, so a
                // busy worker is cancelled instead of started again; the restart from the
                // completed handler passes true for saveExisting.
                if (bgwLoadPrepaymentData.IsBusy)
                {
                    bgwLoadPrepaymentData.CancelAsync();
                    return;
                }

                // SavePrepayments runs while the current list still holds its rows, before the
                // Clear below.
                if (saveExisting)
                {
                    SavePrepayments();
                }

                // PrepaymentList is null before the first completed load.
                if (PrepaymentList != null)
                    PrepaymentList.Clear();

                // Disabled while the list is being replaced, so its rows cannot be edited
                // mid-load; the completed handler enables it again.
                dgvPaymentList.Enabled = false;

                // The parameter captures the job selected now; the worker reads only its JobID.
                var parameters = new JobLineParameter(SelectedEntity);
                bgwLoadPrepaymentData.RunWorkerAsync(parameters);

            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        /// <summary>
        /// Runs on the UI thread after each prepayment run. It ignores the run when no job is
        /// selected, shows worker errors, restarts a cancelled run, and reloads when the result
        /// belongs to another job. Example: the user moves from job 12 to job 15 while a load for
        /// 12 runs; the result tagged 12 does not match 15, so it is discarded and a load for 15
        /// starts.
        /// </summary>
        private void bgwLoadPrepaymentData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // With no job selected nothing is shown, and the grid stays disabled.
                if (SelectedEntity == null)
                    return;

                // Error is checked before Result, because reading Result throws when the run
                // failed or was cancelled.
                if (e.Error != null)
                {
                    ErrorBox.Show(e.Error);
                    return;
                }

                if (e.Cancelled)
                {
                    // A cancelled run is superseded by a newer request, so a fresh load for the
                    // current job is started here. Together with the early return on a busy
                    // worker, this lets the newest request win.
                    ThreadedPrepaymentLoad();
                    return;
                }

                //Cast our result object into a JobPrepaymentResult object
                var result = e.Result as JobPrepaymentResult;

                // The as-cast yields null when Result holds no JobPrepaymentResult; nothing is
                // shown then and the grid stays disabled.
                if (result == null)
                    return;

                // Covers a cancel request that came too late for DoWork to notice: the run
                // completes normally, but for the previously selected job.
                if (result.JobID != SelectedEntity.Id)
                {
                    ThreadedPrepaymentLoad();
                    return;
                }

                // Enabled again here, once a result for the current job has arrived.
                dgvPaymentList.Enabled = true;

                //Pass the prepayment list via the JobPrepaymentResult to our PrepaymentList Property
                if (e.Result != null)
                    PrepaymentList = result.PrepaymentList;

                // The first payment becomes the active row; with an empty list no row is
                // activated.
                if (dgvPaymentList.Rows.Count > 0)
                    dgvPaymentList.ActiveRow = dgvPaymentList.Rows[0];
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        /// <summary>
        /// Empty handler; the prepayment DoWork here does not call ReportProgress.
        /// </summary>
        private void bgwLoadPrepaymentData_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        /// <summary>
        /// Background half of the prepayment load: queries the prepayments whose JobId equals the
        /// requested job and wraps them with that JobID in a JobPrepaymentResult, which lets the
        /// completed handler spot a stale result. Cancellation is checked before and after the
        /// query and after the result is set.
        /// </summary>
        private void bgwLoadPrepaymentData_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var bgw = sender as BackgroundWorker;
                var parameters = e.Argument as JobLineParameter;
                var wm = new PrePaymentQuery(true, true);
                wm.AppendEquals(PrePaymentColumn.JobId, parameters.JobID.ToString());

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // A cancel requested while this service call runs is noticed only once it returns.
                var jobPrepaymentList = prepaymentService.Find(wm);

                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                // The JobID comes from the parameter, not from the list, so an empty list still
                // identifies its job.
                var result = new JobPrepaymentResult(parameters.JobID, jobPrepaymentList);
                e.Result = result;

                // A late cancel here makes the completed handler discard this result and start a
                // fresh load.
                if (bgw.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }
            }
            catch (Exception ex)
            {
                // The exception reaches the completed handler as e.Error, which shows it.
                throw;
            }
        }
        /// <summary>
        /// Detaches the control handlers that LoadControlEvents attaches, and the tab control's
        /// KeyDown handler. Removing a handler that is not attached has no effect, so this can run
        /// whether or not LoadControlEvents ran before it.
        /// </summary>
        private void UnLoadControlEvents()
        {
            try
            {
                // Delegates built with new are removed by equality of target and method, so they
                // match the ones added in LoadControlEvents.
                this.ddbJob.DroppingDown -= new System.ComponentModel.CancelEventHandler(this.ddbJob_DroppingDown);
                this.tbxItemPriceDiscountPercent.Validated -= new System.EventHandler(this.tbxJobDiscountPercent_Validated);
                this.tbxItemMarginDiscountPercent.Validated -= new System.EventHandler(this.tbxMarkupFactorPercent_Validated);
                this.tbxItemMarginDiscountPercent.Validating -= new System.ComponentModel.CancelEventHandler(this.tbxMarkupFactorPercent_Validating);
                this.btnProcessAndPrint.Click -= new System.EventHandler(this.btnProcessAndPrint_Click);

                this.uceAmountDue.ValueChanged -= new System.EventHandler(this.uceAmountDue_ValueChanged);
                this.tbxAmountTendered.ValueChanged -= new System.EventHandler(this.tbxAmountTendered_ValueChanged);
                this.tbxAmountTendered.Enter -= new System.EventHandler(this.tbxAmountTendered_Enter);
                this.cmbPosPaymentMethod.Validated -= new System.EventHandler(this.cmbPosPaymentMethod_Validated);
                cmbPosPaymentMethod.ValueChanged -= new System.EventHandler(cmbPosPaymentMethod_ValueChanged);

                this.uneInvisibleAmountDue.ValueChanged -= new System.EventHandler(this.uneInvisibleAmountDue_ValueChanged);
                this.uceItemTotalCost.ValueChanged -= new System.EventHandler(this.uceItemTotalCost_ValueChanged);

                this.ddbReports.Click -= new System.EventHandler(this.ddbReports_Click);

                this.tbxBarcode.Validated -= new System.EventHandler(this.tbxBarcode_Validated);
                btnBarcodeReceiveMultUnits.Click -= new EventHandler(btnBarcodeReceiveMultUnits_Click);

                tbxAmountTendered.AfterEnterEditMode -= tbxAmountTendered_AfterEnterEditMode;

                this.ddbJob.DroppingDown -= new System.ComponentModel.CancelEventHandler(this.ddbJob_DroppingDown);
                this.tbxItemPriceDiscountPercent.Validated -= new System.EventHandler(this.tbxJobDiscountPercent_Validated);
                this.tbxItemMarginDiscountPercent.Validated -= new System.EventHandler(this.tbxMarkupFactorPercent_Validated);
                this.tbxItemMarginDiscountPercent.Validating -= new System.ComponentModel.CancelEventHandler(this.tbxMarkupFactorPercent_Validating);
                this.btnProcessAndPrint.Click -= new System.EventHandler(this.btnProcessAndPrint_Click);

                this.uceAmountDue.ValueChanged -= new System.EventHandler(this.uceAmountDue_ValueChanged);
                this.tbxAmountTendered.ValueChanged -= new System.EventHandler(this.tbxAmountTendered_ValueChanged);
                this.tbxAmountTendered.Enter -= new System.EventHandler(this.tbxAmountTendered_Enter);
                this.cmbPosPaymentMethod.Validated -= new System.EventHandler(this.cmbPosPaymentMethod_Validated);
                cmbPosPaymentMethod.ValueChanged -= new System.EventHandler(cmbPosPaymentMethod_ValueChanged);

                this.uneInvisibleAmountDue.ValueChanged -= new System.EventHandler(this.uneInvisibleAmountDue_ValueChanged);

                this.ddbReports.Click -= new System.EventHandler(this.ddbReports_Click);

                this.ultraTabControl1.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.ultraTabControl1_KeyDown);

                uceAvailableCredit.ValueChanged -= uceAvailableCredit_ValueChanged;
                btnApplyCredit.Click -= btnApplyCredit_Click;
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        /// <summary>
        /// Attaches the card's control handlers. Each call adds another copy of every handler
        /// listed, so it must be balanced with UnLoadControlEvents before being called again;
        /// otherwise a handler such as the change-due update would run twice per event.
        /// </summary>
        private void LoadControlEvents()
        {
            try
            {
                this.ddbJob.DroppingDown += new System.ComponentModel.CancelEventHandler(this.ddbJob_DroppingDown);
                this.tbxItemPriceDiscountPercent.Validated += new System.EventHandler(this.tbxJobDiscountPercent_Validated);
                this.tbxItemMarginDiscountPercent.Validated += new System.EventHandler(this.tbxMarkupFactorPercent_Validated);
                this.tbxItemMarginDiscountPercent.Validating += new System.ComponentModel.CancelEventHandler(this.tbxMarkupFactorPercent_Validating);
                this.btnProcessAndPrint.Click += new System.EventHandler(this.btnProcessAndPrint_Click);

                this.uceAmountDue.ValueChanged += new System.EventHandler(this.uceAmountDue_ValueChanged);
                this.tbxAmountTendered.ValueChanged += new System.EventHandler(this.tbxAmountTendered_ValueChanged);
                this.tbxAmountTendered.Enter += new System.EventHandler(this.tbxAmountTendered_Enter);
                this.cmbPosPaymentMethod.Validated += new System.EventHandler(this.cmbPosPaymentMethod_Validated);
                cmbPosPaymentMethod.ValueChanged += new System.EventHandler(cmbPosPaymentMethod_ValueChanged);

                this.uneInvisibleAmountDue.ValueChanged += new System.EventHandler(this.uneInvisibleAmountDue_ValueChanged);
                this.uceItemTotalCost.ValueChanged += new System.EventHandler(this.uceItemTotalCost_ValueChanged);

                this.ddbReports.Click += new System.EventHandler(this.ddbReports_Click);

                this.tbxBarcode.Validated += new System.EventHandler(this.tbxBarcode_Validated);
                btnBarcodeReceiveMultUnits.Click += new EventHandler(btnBarcodeReceiveMultUnits_Click);

                tbxAmountTendered.AfterEnterEditMode += tbxAmountTendered_AfterEnterEditMode;

                uceAvailableCredit.ValueChanged += uceAvailableCredit_ValueChanged;
                this.btnApplyCredit.Click += new EventHandler(btnApplyCredit_Click);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        #region Available Credit Fields

        void btnApplyCredit_Click(object sender, EventArgs e)
        {
            ApplyCredit();
        }
        /// <summary>
        /// The service receives the job object itself; ResetCurrentItem makes the controls bound to
        /// it re-read its values, including the credit fields.
        /// </summary>
        private void ApplyCredit()
        {
            EntityService.ApplyCreditToPOS(SelectedEntity);

            this.entityBindingSource.ResetCurrentItem();
        }

        void uceAvailableCredit_ValueChanged(object sender, EventArgs e)
        {
            UpdateAvailableCreditFieldsVisible();
        }
        /// <summary>
        /// Shows the five credit controls only when the selected job has a non-zero remaining
        /// credit. No job, a null credit or 0 hides them all; 25.50, or a negative amount, shows
        /// them. Called whenever the bound available-credit value changes.
        /// </summary>
        private void UpdateAvailableCreditFieldsVisible()
        {
            decimal? availableCredit = null;
            if (SelectedEntity != null)
                availableCredit = SelectedEntity.CustCreditRemainingC;

            if (!availableCredit.HasValue || availableCredit == 0)
            {
                uceAvailableCredit.Visible = false;
                lblAvailCredit.Visible = false;
                lblCustCreditToUse.Visible = false;
                uceCustCreditToUse.Visible = false;
                btnApplyCredit.Visible = false;
            }
            else
            {
                uceAvailableCredit.Visible = true;
                lblAvailCredit.Visible = true;
                lblCustCreditToUse.Visible = true;
                uceCustCreditToUse.Visible = true;
                btnApplyCredit.Visible = true;
            }
        }
        #endregion

        void btnBarcodeReceiveMultUnits_Click(object sender, EventArgs e)
        {
            ReceiveMultipleUnits();
        }
        /// <summary>
        /// Validated fires after focus leaves the barcode box and validation passes, so a scan is
        /// processed when the user leaves the field.
        /// </summary>
        private void tbxBarcode_Validated(object sender, EventArgs e)
        {
            ScanBarcode();
        }

        private void ddbReports_Click(object sender, EventArgs e)
        {
            PrintPOSDefaultFormat();
        }
        /// <summary>
        /// Records which panel of the split container last had focus: 2 for this one, 1 for
        /// Panel1_Enter.
        /// </summary>
        private void Panel2_Enter(object sender, EventArgs e)
        {
            spcPanelLastIn = 2;
        }
        private void Panel1_Enter(object sender, EventArgs e)
        {
            spcPanelLastIn = 1;
        }
        #region POS Custom functionality
        /// <summary>
        /// Any change to the hidden amount-due control refreshes the visible amount due.
        /// </summary>
        private void uneInvisibleAmountDue_ValueChanged(object sender, EventArgs e)
        {
            decimal value = Convert.ToDecimal(uneInvisibleAmountDue.Value);
            UpdateVisibleAmountDue();
        }
        /// <summary>
        /// Visibility of the amount-due and change-due fields is updated before the visible amount
        /// due is recalculated for the new payment method.
        /// </summary>
        private void cmbPosPaymentMethod_ValueChanged(object sender, EventArgs e)
        {
            UpdateAmountDueAndChangeDueFieldsVisible();
            UpdateVisibleAmountDue();
        }
        /// <summary>
        /// Whether the POS form is editable is decided once the payment method has been validated.
        /// </summary>
        private void cmbPosPaymentMethod_Validated(object sender, EventArgs e)
        {
            UpdatePOSFormEditable();
        }
        private void cmbPaymentMethod_Validated(object sender, EventArgs e)
        {
            UpdatePOSFormEditable();
        }
        /// <summary>
        /// The first time focus arrives the box has no data filter, so it is set to 0 and given a
        /// CurrencyDataFilter; later entries skip this. Selecting all text lets the cashier type
        /// over the whole amount.
        /// </summary>
        private void tbxAmountTendered_Enter(object sender, EventArgs e)
        {
            if (tbxAmountTendered.DataFilter == null)
            {
                tbxAmountTendered.Value = 0;
                tbxAmountTendered.DataFilter = new CurrencyDataFilter();
            }
            tbxAmountTendered.SelectAll();
        }
        /// <summary>
        /// Selecting again here keeps the whole value selected once the editor has entered edit
        /// mode.
        /// </summary>
        private void tbxAmountTendered_AfterEnterEditMode(object sender, EventArgs e)
        {
            tbxAmountTendered.SelectAll();
        }
        /// <summary>
        /// Change due is recomputed when either the tendered amount or the amount due changes.
        /// </summary>
        private void tbxAmountTendered_ValueChanged(object sender, EventArgs e)
        {
            UpdateChangeDue();
        }

        private void uceAmountDue_ValueChanged(object sender, EventArgs e)
        {
            UpdateChangeDue();
        }
        /// <summary>
        /// A new item total cost updates the target margin.
        /// </summary>
        private void uceItemTotalCost_ValueChanged(object sender, EventArgs e)
        {
            UpdateTargetMargin();
        }
        private void btnProcessAndPrint_Click(object sender, EventArgs e)
        {
            ProcessAndPrint();
        }
        /// <summary>
        /// Completes a sale: commits the row being edited, recalculates, reads tendered and change,
        /// posts the sale, shows the sale details dialog, then starts a new sale with the cursor in
        /// the brand cell of the grid's add row. If PostPOS returns false the method stops before
        /// the dialog and the new record. Failures are logged and their message shown; the numbered
        /// log entries record how far the sequence got.
        /// </summary>
        private void ProcessAndPrint()
        {
            try
            {
                //Save the last line entry, if not already saved
                dgvJobItem.PerformAction(UltraGridAction.CommitRow);
                // Recalculating after the commit makes the calculated totals include that last
                // line before tendered and change are read below.
                ultraCalcManager.ReCalc();
                Logging.Write(this.Name, "ProcessAndPrint", "Point 1");
                decimal newAmountTendered = default(Decimal);
                decimal newChangeDue = default(Decimal);
                Calcs.ConvertObjectToDecimal(tbxAmountTendered.Value, out newAmountTendered);
                Calcs.ConvertObjectToDecimal(tbxChangeDue.Value, out newChangeDue);
                Logging.Write(this.Name, "ProcessAndPrint", "Point 2");

                // The dialog is built before posting, so it holds the number, amount due, change
                // and tendered amount as they were before PostPOS ran. SelectedEntity.Number must
                // have a value, or .Value throws and the catch shows the error.
                FrmPOSSaleDetails f = new FrmPOSSaleDetails(SelectedEntity.Number.Value, uceAmountDue.Value, newChangeDue, newAmountTendered);
                Logging.Write(this.Name, "ProcessAndPrint", "Point 3");
                if (!PostPOS())
                    return;

                Logging.Write(this.Name, "ProcessAndPrint", "Point 4");
                // The dialog is modal; the new record is added only after it closes.
                FormMngt.ShowDialogForm(f, this);
                Logging.Write(this.Name, "ProcessAndPrint", "Point 5");
                // PerformClick raises the navigator's add button Click, so the next sale starts
                // through the same path a user click takes.
                jobBindingNavigator.AddNewItem.PerformClick();
                Logging.Write(this.Name, "ProcessAndPrint", "Point 6");
                
                // Lets queued messages, including those from adding the record, be processed
                // before focus is set on the grid.
                Application.DoEvents();
                Logging.Write(this.Name, "ProcessAndPrint", "Point 7");
                dgvJobItem.Focus();
                // The template add row is the grid's empty new-line row; activating its BrandIdC
                // cell and entering edit mode puts the cursor where the next item is entered.
                dgvJobItem.ActiveRow = dgvJobItem.Rows.TemplateAddRow;
                dgvJobItem.ActiveCell = dgvJobItem.Rows.TemplateAddRow.Cells["BrandIdC"];
                dgvJobItem.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                Logging.Write(this.Name, "ProcessAndPrint", "Point 8");
                // A key the cashier pressed in the dialog is replayed with SendKeys into the cell
                // now in edit mode.
                if (f.LastPressedKey != null)
                    System.Windows.Forms.SendKeys.Send(f.LastPressedKey.Value.ToString());

                Logging.Write(this.Name, "ProcessAndPrint", "Point 9");
            }
            catch (Exception ex)
            {
                Logging.WriteError("FrmJobCard", "ProcessAndPrint", ex);
                ErrorBox.Show(ex.Message);
            }
        }

        private void tbxMarkupFactorPercent_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }
        /// <summary>
        /// Writes trace entries only; when a job is selected the entry includes its
        /// SuppressEntityEvents value.
        /// </summary>
        private void tbxMarkupFactorPercent_Validated(object sender, EventArgs e)
        {
            if (SelectedEntity != null)
                Logging.Write(this.Name, "tbxMarkupFactorPercent_Validated", "Before LoadJobItemData(). SuppressEntityEvents is: " + SelectedEntity.SuppressEntityEvents);
            else
                Logging.Write(this.Name, "tbxMarkupFactorPercent_Validated", "Before LoadJobItemData()");
            Logging.Write(this.Name, "tbxMarkupFactorPercent_Validated", "After LoadJobItemData()");
        }

        private void cmbCustomerTaxCodeId_Validated(object sender, EventArgs e)
        {
            IsFieldValueDifferent((Control)sender);
        }
        private void tbxJobDiscountPercent_Validated(object sender, EventArgs e)
        {
            try
            {
                IsFieldValueDifferent((Control)sender);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// The job-item employee filter is reset only when IsFieldValueDifferent reports that the
        /// employee changed, so leaving the field unchanged does not rebuild it.
        /// </summary>
        private void cmbEmployee_Validated(object sender, EventArgs e)
        {
            try
            {
                //If selection has changed, reload job item grid to filter list on new employee
                if (IsFieldValueDifferent((Control)sender))
                {
                    SetJobItemEmployeeFilter();
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        private void cmbEmployee_AfterCloseUp(object sender, EventArgs e)
        {
        }
        #endregion
        #region ddbJob

        /// <summary>
        /// The job list is formatted each time it drops down, before it is displayed; an exception
        /// is shown without cancelling the drop-down.
        /// </summary>
        private void ddbJob_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                FormatDdbJob();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the employee drop-down of each job-item row from the selected job's customer
        /// and branch. Needs a selected job: with none, reading CustomerId throws and the error is
        /// shown.
        /// </summary>
        private void UpdateJobItemEmployeeDropDowns()
        {
            try
            {
                foreach (UltraGridRow ugr in dgvJobItem.Rows)
                {
                    CustomerEmployeemngt.SetDropDown(ugr, jobItemGridValidationMngt.DropDownSelectedmngt, JobItemColumn.CustomerEmployeeId.ToString(), SelectedEntity.CustomerId, SelectedEntity.CustomerBranchId);
                }
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Binds the card's controls to the job binding source after the base class binding. The
        /// invoice, received and required dates and the factor go through the local BindControl,
        /// which writes back on validation; the rest use ControlMngt.BindControl. Most members are
        /// named through JobColumn, a few by entity property name, such as CustomerNameC, SaleDateC
        /// and the credit fields.
        /// </summary>
        protected override void onBindControls(EventArgs e)
        {
            try
            {
                // The local BindControl clears every binding on its control, so it replaces any
                // the base class made on that same control.
                base.onBindControls(e);

                this.BindControl(dteInvoiceDate, "Text", JobColumn.InvoiceDate.ToString());
                this.BindControl(nedFactor, "Text", JobColumn.Factor.ToString());
                ControlMngt.BindControl(tbxJobNotes, "Text", JobColumn.Notes.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxNumber, "Text", JobColumn.Number.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxItemPriceDiscountPercent, JobColumn.ItemPriceDiscountPercent.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxItemMarginDiscountPercent, JobColumn.ItemMarginDiscountPercent.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxExternalNotes, JobColumn.ExternalNotes.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbPosPaymentMethod, JobColumn.PaymentMethod.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbMessageID, JobColumn.MessageId.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbCustomerId, JobColumn.CustomerId.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustomerName, "Text", "CustomerNameC", entityBindingSource);
                ControlMngt.BindControl(dteSaleDate, nameof(Job.SaleDateC), entityBindingSource);
                ControlMngt.BindControl(tbxInvoiceNo, JobColumn.InvoiceNo.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbSalespersonID, JobColumn.SalespersonId.ToString(), entityBindingSource);
                // The available credit is bound by name; its ValueChanged handler then drives the
                // credit fields' visibility.
                ControlMngt.BindControl(uceAvailableCredit, "CustCreditRemainingC", entityBindingSource);


                ControlMngt.BindControl(uceCustCreditToUse, "CustCreditToUse", entityBindingSource);


                // cmbCustomerId and tbxCustomerSearch2 are both bound to the job's CustomerId.
                ControlMngt.BindControl(tbxCustomerSearch2, JobColumn.CustomerId.ToString(), entityBindingSource);
                this.BindControl(dteDateReceived, "Text", JobColumn.ReceivedDate.ToString());
                this.BindControl(dteRequiredDate, "Text", JobColumn.RequiredDate.ToString());
                ControlMngt.BindControl(tbxDescription, JobColumn.Description.ToString(), entityBindingSource);
                ControlMngt.BindControl(cbxRequiredDateFixed, JobColumn.RequiredDateFixed.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustomerPO, JobColumn.CustomerPo.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbCustomerBranchId, JobColumn.CustomerBranchId.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbCustomerTaxCodeId, JobColumn.CustomerTaxCodeId.ToString(), entityBindingSource);
                ControlMngt.BindControl(cbxAmountsIncludeTax, JobColumn.AmountsIncludeTax.ToString(), entityBindingSource);
                ControlMngt.BindControl(cbxLockPrices, JobColumn.LockPrices.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbTermsID, JobColumn.Terms.ToString(), entityBindingSource);
                ControlMngt.BindControl(cbxHoldDecorations, JobColumn.HoldDecorations.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxQuoteNo, JobColumn.QuoteNo.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxQuoteVersion, JobColumn.QuoteVersion.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbDespatchMethod, JobColumn.DespatchMethodId.ToString(), entityBindingSource);
                ControlMngt.BindControl(cbxSample, JobColumn.Sample.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbOperatorId, JobColumn.OperatorId.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbEnteredById, JobColumn.EnteredById.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbCampaignId, JobColumn.CampaignId.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxWebsiteId, JobColumn.WebsiteId.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustAddress1, JobColumn.CustAddress1.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustAddress2, JobColumn.CustAddress2.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustAddress3, JobColumn.CustAddress3.ToString(), entityBindingSource);
                ControlMngt.BindControl(cmbCity, "Text", JobColumn.CustCity.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxPostcode, JobColumn.CustPostCode.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxState, JobColumn.CustState.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustContactTitle, JobColumn.CustContactTitle.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustContactName, JobColumn.CustContactName.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxCustPhone, JobColumn.CustPhone.ToString(), entityBindingSource);
                ControlMngt.BindControl(tbxMobPhone, JobColumn.CustMobPhone.ToString(), entityBindingSource);
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }
        /// <summary>
        /// Binds one property of a control to a member of the job binding source, replacing all
        /// existing bindings on that control.
        /// </summary>
        private void BindControl(Control control, string propertyName, string dataMember)
        {
            // ControlBindingsCollection.Add throws if the same property is already bound, so
            // clearing first lets this be called again on the same control.
            control.DataBindings.Clear();
            // formattingEnabled is true, and OnValidation writes the value back to the job only
            // when the control validates, not on every keystroke.
            control.DataBindings.Add(propertyName, this.entityBindingSource, dataMember, true, DataSourceUpdateMode.OnValidation);
        }
        /// <summary>
        /// Attaches the binding source handlers; each call adds another copy, so it pairs with
        /// UnLoadBindingSourceEvents. It expects both binding sources to exist.
        /// </summary>
        private void LoadBindingSourceEvents()
        {
            this.entityBindingSource.PositionChanged += new System.EventHandler(this.entityBindingSource_PositionChanged);
            this.entityBindingSource.CurrentChanged += new System.EventHandler(this.entityBindingSource_CurrentChanged);
            this.jobItemBindingSource.CurrentItemChanged += new System.EventHandler(this.jobItemBindingSource_CurrentItemChanged);
        }
        /// <summary>
        /// The null checks let this run even when a binding source is not there.
        /// </summary>
        private void UnLoadBindingSourceEvents()
        {
            if (this.entityBindingSource != null)
            {
                this.entityBindingSource.PositionChanged -= entityBindingSource_PositionChanged;
                this.entityBindingSource.CurrentChanged -= entityBindingSource_CurrentChanged;
            }
            if (this.jobItemBindingSource != null)
            {
                this.jobItemBindingSource.CurrentItemChanged -= jobItemBindingSource_CurrentItemChanged;
            }
        }

        /// <summary>
        /// CurrentItemChanged also fires when a property of the current job item changes, so an
        /// edit to a line's field refreshes the warning tab too.
        /// </summary>
        private void jobItemBindingSource_CurrentItemChanged(object sender, EventArgs e)
        {
            try
            {
                UpdateWarningTab();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        
        }
        private void entityBindingSource_CurrentChanged(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Initialises a record the navigator has just added: sets its type to this form's type,
        /// lets the service fill its defaults and refreshes the bound controls, with
        /// DontSaveEntityInBindingSourceEvents raised for the whole step.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Raised before MoveLast, whose position change raises binding source events, and
                // kept raised until initialisation is done.
                DontSaveEntityInBindingSourceEvents = true;
                // The navigator added the record at the end of the list: the card moves onto it.
                entityBindingSource.MoveLast();
                // The type is assigned before InitialiseValuesWithType, which receives the job
                // with its type already set.
                SelectedEntity.Type = FormType;
                EntityService.InitialiseValuesWithType(SelectedEntity);
                // The service set the new record's number and defaults directly: the bound controls read them again.
                entityBindingSource.ResetBindings(false);
                UpdatePOSFormEditable();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
            finally
            {
                // Cleared in finally so an exception during initialisation does not leave the flag
                // raised.
                DontSaveEntityInBindingSourceEvents = false;
            }
        }

        // Save Routine
    }
}
