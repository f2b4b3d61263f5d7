/*
 * Prints a purchase order with its requisition lines, taken from either a live purchase order or a
 * purchase order history record. Each Print overload stores its source entity and id, then starts
 * the shared print flow. OnSetBindingSource picks the service by which field is set. The prompt is
 * a plain CXRepPromptForm and no override reads settings from it.
 */
using BrataTo.Entities;
using static BrataTo.Entities.ReportSetup;
using static BrataTo.Entities.XtraReportData;
using BrataTo.ML;
using BrataTo.Reports.Jobs;
using BrataTo.Services;
using DevExpress.XtraReports.UI;
using BrataTo.Entities.App_Code;


namespace BrataTo.ReportMngt
{
    class PurchOrderReqsMngt : BaseXReportMngt
    {
        private PurchaseHeaderService pHeaderService = new PurchaseHeaderService();
        private PurchOrderHistoryHeaderService poHistHeaderService = new PurchOrderHistoryHeaderService();
        private PurchaseHeader _orderHeader;
        private PurchOrderHistoryHeader _orderHistoryHeader;

        public void Print(int poID)
        {
            PurchaseHeader orderHeader = pHeaderService.GetById(poID);
            Print(orderHeader);
        }

        public void Print(PurchaseHeader orderHeader)
        {
            _orderHeader = orderHeader;
            // _orderHistoryHeader is not cleared here, but OnSetBindingSource checks _orderHeader
            // first, so the live order is used.
            this.RecordID = _orderHeader.Id;
            ReportType = ReportTypeEnum.PurchOrderReqs;
            ReportAsEnum = ReportEnum.PurchOrderReqs;
            base.PrintInternal();
        }

        public void Print(PurchOrderHistoryHeader orderHistHeader)
        {
            // Clearing the purchase order makes OnSetBindingSource take the history branch, even
            // when this manager printed a live order before.
            _orderHeader = null;
            _orderHistoryHeader = orderHistHeader;
            this.RecordID = _orderHistoryHeader.Id;
            ReportType = ReportTypeEnum.PurchOrderReqs;
            ReportAsEnum = ReportEnum.PurchOrderReqs;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            RPurchOrderWithRequisitionLines rep = null;

            // The live order wins when both fields are set. With neither set, rep stays null and
            // the binding source receives null.
            if (_orderHeader != null)
            {
                rep = pHeaderService.PopulateRPurchOrderWithRequisitionLines(_orderHeader);
            }
            else if (_orderHistoryHeader != null)
            {
                rep = poHistHeaderService.PopulateRPurchOrderWithRequisitionLines(_orderHistoryHeader);
            }

            this.ReportBindingSource.DataSource = rep;
            base.OnSetBindingSource(NotSure);
        }

        protected override CXRepPromptForm FrmPrompt
        {
            get
            {
                if (this._frmPrompt == null)
                {
                    // A base prompt form with only a caption and help keyword; this manager copies
                    // no options from it.
                    _frmPrompt = new CXRepPromptForm();
                    _frmPrompt.Text = MLText.RptPurchaseOrderRequisitions;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }

            set
            {
                base.FrmPrompt = value;
            }
        }
        
        protected override void OnAddParameters(XtraReport report)
        {
            base.OnAddParameters(report);
        }
    }
}
