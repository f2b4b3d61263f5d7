using BrataTo.Entities;
using static BrataTo.Entities.ReportSetup;
using static BrataTo.Entities.XtraReportData;
using BrataTo.ML;
using BrataTo.Services;
using BrataTo.Entities.App_Code;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Report manager for a purchase order (the custom purchase order layout), printed from the order
    /// card or again from the order history: the header with its vendor, item lines and design lines.
    /// </summary>
    class CustomPurchaseOrderReportMngt : BaseXReportMngt
    {
        private PurchaseHeaderService pHeaderService = new PurchaseHeaderService();
        private PurchOrderHistoryHeaderService poHistHeaderService = new PurchOrderHistoryHeaderService();
        private PurchaseHeader _orderHeader;
        private PurchOrderHistoryHeader _orderHistoryHeader;

        public void Print(PurchaseHeader orderHeader)
        {
            _orderHeader = orderHeader;
            this.RecordID = _orderHeader.Id;
            ReportType = ReportTypeEnum.PurchaseOrder;
            ReportAsEnum = ReportEnum.CustomPurchaseOrder;
            base.PrintInternal();
        }

        public void Print(PurchOrderHistoryHeader orderHistHeader)
        {
            _orderHistoryHeader = orderHistHeader;
            this.RecordID = _orderHistoryHeader.Id;
            ReportType = ReportTypeEnum.PurchaseOrder;
            ReportAsEnum = ReportEnum.CustomPurchaseOrder;
            base.PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            RPurchaseOrderHeader rep = null;
            if (_orderHeader != null)
            {
                rep = pHeaderService.PopulateRPurchaseOrderHeader(_orderHeader);
            }
            else if (_orderHistoryHeader != null)
            {
                rep = poHistHeaderService.PopulateRPurchaseOrderHeader(_orderHistoryHeader);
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
                    // The purchase order report has no options of its own.
                    _frmPrompt = new CXRepPromptForm();
                    _frmPrompt.Text = MLText.RptPurchaseOrder;
                    _frmPrompt.SetHelpKeyword(HelpTopic);
                }
                return base.FrmPrompt;
            }

            set
            {
                base.FrmPrompt = value;
            }
        }
    }
}
