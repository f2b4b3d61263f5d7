/*
 * Prints a job receipt for one prepayment with its custom layout: Print stores the prepayment and
 * report type, then runs PrintInternal, and OnSetBindingSource turns the stored prepayment into
 * one RJobReceipt bound as a one-item list.
 */
using System.Collections.Generic;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Reports;
using BrataTo.Services;

namespace BrataTo.ReportMngt
{
    public class JobReceiptReportMngt : BaseXReportMngt
    {

        public void Print(PrePayment prepayment)
        {
            _prepayment = prepayment;
            ReportType = XtraReportData.ReportTypeEnum.JobReceipt;
            ReportAsEnum = ReportEnum.JobReceipt;
            PrintInternal();
        }
        PrePayment _prepayment;
        PrePaymentService prepaymentService = new PrePaymentService();

        protected override void OnSetBindingSource(object NotSure)
        {
            // Reads _prepayment, so Print must set it before PrintInternal runs.
            RJobReceipt rptJobReceipt = prepaymentService.PopulateRJobReceipt(_prepayment);

            List<RJobReceipt> lst = new List<RJobReceipt>();
            lst.Add(rptJobReceipt);

            ReportBindingSource.DataSource = lst;

            base.OnSetBindingSource(NotSure);
        }
    }
}
