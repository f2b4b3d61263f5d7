/*
 * Prints a posted sales invoice with the Invoice custom layout: Print stores the header and runs
 * PrintInternal, and OnSetBindingSource builds one RLinkedSalesInvoice from it and binds it as a
 * one-item list.
 */
using System.Collections.Generic;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Reports;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.ReportMngt
{
    public class SalesInvoiceReportMngt : BaseXReportMngt
    {

        public void Print(PostedSalesInvHeader invoiceHeader)
        {
            _invHeader = invoiceHeader;
            ReportType = XtraReportData.ReportTypeEnum.Invoice;
            ReportAsEnum = ReportEnum.CustomCompactLinkedInvoice;
            PrintInternal();
        }


        PostedSalesInvHeader _invHeader;
        PostedSalesInvHeaderService invoiceService = new PostedSalesInvHeaderService();
        PrePaymentService prepaymentService = new PrePaymentService();
        protected override void OnSetBindingSource(object NotSure)
        {
            // Whether the current layout has a band named Detail_NonInventoryItemLines is passed
            // to PopulateRLinkedSalesInvoice, so the data built depends on the layout being
            // printed.
            bool hasNonInvDetailsBand = ReturnCurrentReportHasDetailBand("Detail_NonInventoryItemLines");
            RLinkedSalesInvoice rptSalesInv = invoiceService.PopulateRLinkedSalesInvoice(this._invHeader, true, hasNonInvDetailsBand);
            List<RLinkedSalesInvoice> lst = new List<RLinkedSalesInvoice>();
            lst.Add(rptSalesInv);

            ReportBindingSource.DataSource = lst;

            base.OnSetBindingSource(NotSure);

        }

    }
}
