/*
 * Tears down the job card form and, when the quote feature is licensed, swaps its item and
 * decoration layout for an item-only one. The layout swap hides the decoration controls and moves
 * the item grid panel into the place of the split container, which it then disposes. It also
 * points the total editors' calc formulas at item totals. On disposal, event handlers are detached
 * first, then helpers, popups, background workers and the child list form are released. The base
 * class teardown runs last. The designer container is released through the separate Dispose
 * override.
 */
using System.Drawing;
using System.Windows.Forms;
using BrataTo.AppWide;
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
using BrataTo.FormUtils;
using BrataTo.Services.App_Code;
using BrataTo.Web;
using HtmlAgilityPack;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using BrataTo.RecordMngt;
using Ionic.Zip;
using Infragistics.Win.UltraWinFormattedText.WordWriter;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Imaging;
using BrataTo.ML;
using FileHelpers;

namespace BrataTo.Jobs
{
    public partial class FrmJobCard : CCardForm
    {
        #region Private Code Block
        private void HideDesignStuff()
        {
            // Without the Jobs_Quote feature the method returns before touching anything, so the
            // split container and decoration controls stay as designed.
            if (!LicenseMngt.HasFeature(LicenseMngt.Feature.Jobs_Quote)) return;
            // The IsDisposed checks skip controls that have already been torn down, so only live
            // controls get their visibility changed.
            if (!ultraExpandableGroupBoxPanel1.IsDisposed) ultraExpandableGroupBoxPanel1.Visible = false;
            if (!dgvJobDec.IsDisposed) dgvJobDec.Visible = false;

            // Copying parent, dock, location, size and anchor makes pnlItemGrid fill exactly the
            // area spcItemDec held. This has to happen before spcItemDec is disposed, because
            // disposing a container also disposes any child controls it still holds.
            pnlItemGrid.Parent = spcItemDec.Parent;
            pnlItemGrid.Dock = spcItemDec.Dock;
            pnlItemGrid.Location = spcItemDec.Location;
            pnlItemGrid.Size = spcItemDec.Size;
            pnlItemGrid.Anchor = spcItemDec.Anchor;

            spcItemDec.Dispose();

            // Each CalcSettings binds an editor's Value to a formula that the calc manager
            // re-evaluates as its sources change. Plain names such as [//TotalItemAmountIncTax]
            // read a named reference. The SUM formulas add up the UninvoicedLineAmount…C column of
            // the JobItem band in dgvJobItem, so the "2" editors and the plain editors all read
            // item totals.
            ultraCalcManager.SetCalcSettings(uceJobTotalAmountIncTax2,
                new CalcSettings("JobTotalAmountIncTax2", null, "[//TotalItemAmountIncTax]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobUninvoicedTotalAmountIncTax2,
                new CalcSettings("JobUninvoicedTotalAmountIncTax2", null,
                    "SUM( [//dgvJobItem/JobItem/UninvoicedLineAmountIncTaxC] )", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobTotalAmountExTax2,
                new CalcSettings("JobTotalAmountExTax2", null, "[//TotalItemAmountExTax]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobUninvoicedTotalAmountExTax2,
                new CalcSettings("JobUninvoicedTotalAmountExTax2", null,
                    "SUM( [//dgvJobItem/JobItem/UninvoicedLineAmountExTaxC] )", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobTotalCostExTax,
                new CalcSettings("JobTotalCostExTax", null, "[//TotalItemCostExTax]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobTotalMargin,
                new CalcSettings("JobTotalMarginAmount", null, "[//TotalItemMarginAmount]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobTotalAmountIncTax,
                new CalcSettings("JobTotalAmountIncTax", null, "[//TotalItemAmountIncTax]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobTotalAmountExTax,
                new CalcSettings("JobTotalAmountExTax", null, "[//TotalItemAmountExTax]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));
            ultraCalcManager.SetCalcSettings(uceJobTotalTaxAmount,
                new CalcSettings("JobTotalTax", null, "[//TotalItemTax]", "Value",
                    CalcErrorIconAlignment.TopLeft, null));

            // Both the dropdown button and the toolbar tool are hidden, so neither path to the
            // decoration commands stays visible once the decoration grid is gone.
            ddbDecoration.Visible = false;
            ultraToolbarsManager1.Tools["Decorations"].SharedProps.Visible = false;
        }

        #region Events

        /// <summary>
        /// Removes the handlers wired to these controls so they can no longer call back into the
        /// form during teardown. Each removal must name the same method that was added, or the
        /// subscription stays in place.
        /// </summary>
        private void MiscUnloadCode()
        {
            // Each control is null-checked, so the method still runs if a field was never
            // assigned.
            if (cmbCustomerBranchId != null)
            {
                cmbCustomerBranchId.Enter -= cmbCustomerBranchId_Enter;
                cmbCustomerBranchId.BeforeDropDown -= cmbCustomerBranchId_BeforeDropDown;
            }

            if (egbJobNotes != null)
            {
                egbJobNotes.ExpandedStateChanged -= egbJobNotes_ExpandedStateChanged;
                egbJobNotes.ExpandedStateChanging -= egbJobNotes_ExpandedStateChanging;
            }

            if (egbExternalNotes != null)
            {
                egbExternalNotes.ExpandedStateChanged -= egbCustomerNotes_ExpandedStateChanged;
                egbExternalNotes.ExpandedStateChanging -= egbCustomerNotes_ExpandedStateChanging;
            }

            if (btnSendQuote != null)
                btnSendQuote.Click -= btnSendQuote_Click;

            if (btnToggleWebStatus != null)
                btnToggleWebStatus.Click -= btnToggleWebStatus_Click;

            if (dgvJobItem != null)
            {
                dgvJobItem.MouseUp -= dgvJobItem_MouseUp;
                dgvJobItem.InitializeLayout -= dgvJobItem_InitializeLayout;
                dgvJobItem.DragOver -= dgvJobItem_DragOver;
                dgvJobItem.Enter -= dgvJobItem_Enter;
                dgvJobItem.AfterRowActivate -= dgvJobItem_AfterRowActivate;
                dgvJobItem.InitializeRow -= dgvJobItem_InitializeRow;
                dgvJobItem.MouseMove -= dgvJobItem_MouseMove;
                dgvJobItem.DragDrop -= dgvJobItem_DragDrop;
                dgvJobItem.DragEnter -= dgvJobItem_DragEnter;
            }

            if (dgvJobDec != null)
            {
                dgvJobDec.MouseUp -= dgvJobDec_MouseUp;
                dgvJobDec.InitializeLayout -= dgvJobDec_InitializeLayout;
                dgvJobDec.DragOver -= dgvJobDec_DragOver;
                dgvJobDec.Enter -= dgvJobDec_Enter;
                dgvJobDec.AfterRowActivate -= dgvJobDec_AfterRowActivate;
                dgvJobDec.InitializeRow -= dgvJobDec_InitializeRow;
                dgvJobDec.MouseMove -= dgvJobDec_MouseMove;
                dgvJobDec.DragDrop -= dgvJobDec_DragDrop;
                dgvJobDec.DragEnter -= dgvJobDec_DragEnter;
            }

            if (egbItemSummary != null)
            {
                egbItemSummary.ExpandedStateChanged -= egbItemSummary_ExpandedStateChanged;
                egbItemSummary.ExpandedStateChanging -= egbItemSummary_ExpandedStateChanging;
            }

            if (egbDecorationSummary != null)
            {
                egbDecorationSummary.ExpandedStateChanged -= egbDecorationSummary_ExpandedStateChanged;
                egbDecorationSummary.ExpandedStateChanging -= egbDecorationSummary_ExpandedStateChanging;
            }

            if (ultraToolbarsManager1 != null)
                ultraToolbarsManager1.ToolClick -= ultraToolbarsManager1_ToolClick;

            if (ultraTabControl1 != null)
                ultraTabControl1.SelectedTabChanged -= ultraTabControl1_SelectedTabChanged;

            // Load belongs to the form itself, which is never null here, so it needs no guard.
            Load -= FrmJobCard_Load;

            // PostcodeCombomngt raises PostcodeChanged into this form, so the handler is dropped
            // before the form goes away.
            if (PostcodeCombomngt != null)
                PostcodeCombomngt.PostcodeChanged -= PostcodeCombomngt_PostcodeChanged;
        }

        #endregion

        #endregion

        /// <summary>
        /// Managed cleanup runs only when disposing is true. base.DisposeCode is called either way.
        /// </summary>
        protected override void DisposeCode(bool disposing)
        {
            if (disposing)
            {
                // All handler removal comes before any object is disposed, so no event can reach a
                // half-disposed helper.
                MiscUnloadCode();
                UnLoadControlEvents();
                UnLoadSplitPanelEvents();
                UnLoadBindingSourceEvents();
                UnLoadBindingNavigatorEvents();
                UnLoadFormEvents();
                UnLoadDgvJobItemEvents();
                UnLoadDgvJobDecEvents();

                // The item, decoration and refund grids each have their own validation manager,
                // and all three go through the same helper.
                DisposeGridValidationMngt(jobItemGridValidationMngt);
                DisposeGridValidationMngt(jobDecGridValidationMngt);
                DisposeGridValidationMngt(refundGridValidationMngt);

                // Fields are set to null after disposal so later code that uses ?. or null checks
                // finds nothing to act on.
                toolbarsManager?.Dispose();
                toolbarsManager = null;

                popupJobDec?.Dispose();
                popupJobDec = null;

                // The ToolClick handler is removed before the popup toolbar manager is disposed,
                // so no click can fire into this form after teardown.
                if (toolbarManagerPopup != null)
                {
                    toolbarManagerPopup.ToolClick -= toolbarManagerPopup_ToolClick;
                    toolbarManagerPopup.Dispose();
                }
                // Set to null outside the guard, so the field ends up null whether or not a
                // manager existed.
                toolbarManagerPopup = null;

                jobFunctions?.Dispose();
                jobFunctions = null;

                formatSpecificControl?.Dispose();
                formatdecGrid?.Dispose();

                // Worker handlers are unloaded first, then each worker is disposed, so a worker
                // that finishes late finds no handler left on this form.
                UnInitBackgroundWorkers();
                UnloadbgwQuoteFocus();

                // Every loader worker is passed to the same helper, including bgwQuoteFocus and
                // bgwLoadImage.
                DisposeBackgroundWorker(bgwLoadCustData);
                DisposeBackgroundWorker(bgwLoadJobDecData);
                DisposeBackgroundWorker(bgwLoadJobItemData);
                DisposeBackgroundWorker(bgwLoadJobItemDecData);
                DisposeBackgroundWorker(bgwLoadCustBranchData);
                DisposeBackgroundWorker(bgwLoadCurrentJob);
                DisposeBackgroundWorker(bgwQuoteFocus);
                DisposeBackgroundWorker(bgwLoadImage);

                salespersonMngt?.Dispose();
                salespersonMngt = null;

                operatorMngt?.Dispose();
                operatorMngt = null;

                enteredByMngt?.Dispose();
                enteredByMngt = null;

                // The child list form's FormClosing handler is removed before it is disposed, so
                // its closing does not call frmJobList_FormClosing on this form. The field is then
                // cleared.
                if (ChildListForm != null)
                {
                    ChildListForm.FormClosing -= frmJobList_FormClosing;
                    ChildListForm.Dispose();
                    ChildListForm = null;
                }

                // The calc manager is disposed after the grids' handlers are gone, so no formula
                // evaluation is running against controls that are being released.
                ultraCalcManager?.Dispose();
            }
            base.DisposeCode(disposing);
        }

        /// <summary>
        /// components holds the designer-created components. They are disposed only on an explicit
        /// dispose, then the base Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
