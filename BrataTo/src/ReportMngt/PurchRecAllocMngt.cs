/*
 * Prints a purchase receipt with its allocation details. The prompt's four checkboxes are copied
 * into fields, and three of them go to PopulateRPurchaseReceipt to shape the bound data. The
 * unallocated-quantity option reaches the layout only through ShowUnallocDetail, which also
 * depends on the allocations option.
 */
using System.Windows.Forms;
using static BrataTo.Entities.ReportSetup;
using static BrataTo.Entities.XtraReportData;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
using BrataTo.Reports.Jobs;
using BrataTo.Reports.Purchase;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using DevExpress.XtraReports.UI;

namespace BrataTo.ReportMngt
{
    class PurchRecAllocMngt : BaseXReportMngt
    {
        private PurchReceiptHeaderService prHeaderService = new PurchReceiptHeaderService();
        private PurchReceiptHeader _prHeader;
        private bool _hideUnreceivedLines;
        private bool _hideAllocations;
        private bool _hideUnallocatedQty;
        private bool _groupBySalesOrder;

        public void Print(int prID)
        {
            PurchReceiptHeader prHeader = prHeaderService.GetById(prID);
            Print(prHeader);
        }
    
        public void Print(PurchReceiptHeader prHeader)
        {
            _prHeader = prHeader;
            this.RecordID = _prHeader.Id;
            ReportType = ReportTypeEnum.PurchRecAlloc;
            ReportAsEnum = ReportEnum.PurchRecAlloc;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            // The flags hold the prompt's last values. Before the prompt is read all of them are
            // false, so nothing is hidden or grouped.
            RPurchaseReceipt rep = prHeaderService.PopulateRPurchaseReceipt(_prHeader, _hideUnreceivedLines, _hideAllocations, _groupBySalesOrder);
            this.ReportBindingSource.DataSource = rep;
            base.OnSetBindingSource(NotSure);
        }


        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    _frmPrompt = new FrmPurchRecAllocPrompt();
                    _frmPrompt.Text = MLText.RptPurchaseReceiptAllocations;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }

            set
            {
                base.FrmPrompt = value;
            }
        }

        protected override void OnGetSettingsFromPromptForm()
        {
            // The getter builds a FrmPurchRecAllocPrompt when none was set, which is the type this
            // cast expects.
            FrmPurchRecAllocPrompt prompt = FrmPrompt as FrmPurchRecAllocPrompt;
            _hideAllocations = prompt.cbxHideAllocationDetail.Checked;
            _hideUnreceivedLines = prompt.cbxHideUnreceivedLines.Checked;
            _hideUnallocatedQty = prompt.cbxHideUnallocatedQty.Checked;
            _groupBySalesOrder = prompt.cbxGroupBySalesOrder.Checked;
            base.OnGetSettingsFromPromptForm();
        }

        protected override void OnAddParameters(XtraReport report)
        {
            // This is true only when neither is hidden. For example, hide allocations false with
            // hide unallocated true gives false, and hiding allocations alone also gives false.
            bool showUnallocDetail = (!_hideAllocations && !_hideUnallocatedQty);
            report.Parameters["ShowUnallocDetail"].Value = showUnallocDetail;
            base.OnAddParameters(report);
        }
    }
}
