using System.Collections.Generic;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints a sales order with its item lines grouped by the designs linked to them (the job card's
    /// "grouped by designs" print).
    /// </summary>
    public class JobGroupedByDesignsMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private Job _job;

        public void Print(Job job)
        {
            _job = job;
            RecordID = job.Id;
            ReportType = XtraReportData.ReportTypeEnum.JobGroupedByDesigns;
            ReportAsEnum = ReportEnum.JobGroupedByDesigns;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            List<RJobByDesignGrouping> lst = new List<RJobByDesignGrouping>();
            lst.Add(jobService.GenerateRJobByDesignGrouping(_job));
            ReportBindingSource.DataSource = lst;
            base.OnSetBindingSource(NotSure);
        }
    }

    /// <summary>
    /// Prints a quote with its item lines grouped by the designs linked to them.
    /// </summary>
    public class QuoteGroupedByDesignsMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private Job _job;

        public void Print(Job quote)
        {
            _job = quote;
            RecordID = quote.Id;
            ReportType = XtraReportData.ReportTypeEnum.QuoteGroupedByDesigns;
            ReportAsEnum = ReportEnum.QuoteGroupedByDesigns;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            List<RQuoteByDesignGrouping> lst = new List<RQuoteByDesignGrouping>();
            lst.Add(jobService.GenerateRQuoteByDesignGrouping(_job, true));
            ReportBindingSource.DataSource = lst;
            base.OnSetBindingSource(NotSure);
        }
    }

    /// <summary>
    /// Prints the payments made on a quote or sales order (its prepayments), the job card's "Payments
    /// Detail".
    /// </summary>
    public class SalesDocPaymentDetailsMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private Job _job;

        public void Print(Job job)
        {
            _job = job;
            RecordID = job.Id;
            ReportType = XtraReportData.ReportTypeEnum.SalesDocPaymentDetails;
            ReportAsEnum = ReportEnum.SalesDocPaymentDetails;
            PrintInternal();
        }

        protected override void OnSetBindingSource(object NotSure)
        {
            List<RPaymentsDetail> lst = new List<RPaymentsDetail>();
            lst.Add(jobService.GenerateRSalesDocPaymentDetails(_job));
            ReportBindingSource.DataSource = lst;
            base.OnSetBindingSource(NotSure);
        }
    }
}
