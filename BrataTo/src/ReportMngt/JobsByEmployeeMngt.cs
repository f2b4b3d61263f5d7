using System.Collections.Generic;
using static BrataTo.Entities.ReportSetup;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Services;

namespace BrataTo.ReportMngt
{
    /// <summary>
    /// Prints a quote with its lines grouped by the customer's employee each line is for (the quote
    /// card's "Print Quote By Employee").
    /// </summary>
    public class QuoteByEmployeeMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private Job _job;

        public void Print(Job quote)
        {
            _job = quote;
            RecordID = quote.Id;
            ReportType = XtraReportData.ReportTypeEnum.QuoteByEmployee;
            ReportAsEnum = ReportEnum.QuoteByEmployee;
            PrintInternal();
        }

        /// <summary>The report data source is a one-element list holding the grouped quote.</summary>
        protected override void OnSetBindingSource(object NotSure)
        {
            List<RQuoteGroupedByEmployee> lst = new List<RQuoteGroupedByEmployee>();
            lst.Add(jobService.GenerateRQuoteGroupedByEmployee(_job, true));
            ReportBindingSource.DataSource = lst;
            base.OnSetBindingSource(NotSure);
        }
    }

    /// <summary>
    /// Prints a sales order with its lines grouped by the customer's employee each line is for (the job
    /// card's "Print Order By Employee").
    /// </summary>
    public class SalesOrderByEmployeeMngt : BaseXReportMngt
    {
        private readonly JobService jobService = new JobService();
        private Job _job;

        public void Print(Job job)
        {
            _job = job;
            RecordID = job.Id;
            ReportType = XtraReportData.ReportTypeEnum.SalesOrderByEmployee;
            ReportAsEnum = ReportEnum.SalesOrderByEmployee;
            PrintInternal();
        }

        /// <summary>The report data source is a one-element list holding the grouped order.</summary>
        protected override void OnSetBindingSource(object NotSure)
        {
            List<RSalesOrderGroupedByEmployee> lst = new List<RSalesOrderGroupedByEmployee>();
            lst.Add(jobService.GenerateRSalesOrderGroupedByEmployee(_job));
            ReportBindingSource.DataSource = lst;
            base.OnSetBindingSource(NotSure);
        }
    }
}
