using System;
using BrataTo.Entities;
using BrataTo.Services;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The built-in report classes (Reports/*/Xrpt*.cs with their designer parts): with no custom layout saved for
	// the report type, the manager prints through the built-in class "Xrpt" + report type.
	public partial class ReportTests
	{
		[Fact]
		public void QuoteWithoutASavedLayoutPrintsThroughTheBuiltInQuoteLayout()
		{
			XtraReportDataService layouts = new XtraReportDataService();
			XtraReportData saved = layouts.GetByType(XtraReportData.ReportTypeEnum.Quote);
			if (saved != null && saved.UseCustom)
			{
				saved.UseCustom = false;
				layouts.Save(saved);
			}

			CustomerService customers = new CustomerService();
			Customer customer = customers.InitialiseValues(new Customer { Name = Unique("BuiltInQuote-") });
			customers.Save(customer);
			JobService jobs = new JobService();
			Job quote = jobs.InitialiseValues(new Job());
			quote.Type = (int)Job.JobType.Quote;
			quote.CustomerId = customer.Id;
			quote.ValidToDate = new DateTime(2032, 2, 29);
			jobs.Save(quote);
			JobItemService jobItems = new JobItemService();
			JobItem item = jobItems.InitialiseValues(new JobItem());
			item.JobId = quote.Id;
			item.Description = "Polo shirts";
			item.Quantity = 14m;
			item.LineAmountExTax = 308m;
			jobItems.Save(item);

			string text = RunReport(() =>
			{
				using (BrataTo.ReportMngt.QuoteXtraMngt manager = new BrataTo.ReportMngt.QuoteXtraMngt())
					manager.Print(quote);
			}, form => { });

			string[] rows = text.Replace("\r\n", "\n").Split('\n');
			Assert.Contains(rows, r => r.Contains("Quote No:") && r.Contains(customer.Name) && r.Contains("Valid To:") && r.Contains("2032"));
			Assert.Contains(rows, r => r.Contains("Polo shirts") && r.Contains("14") && r.Contains("308"));
		}
	}
}
