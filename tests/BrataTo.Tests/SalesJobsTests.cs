using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Jobs;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The sales jobs not tested elsewhere (web quotes, uninvoiced despatch, statements), each
	// started from its main-window menu entry, and the mistakes the code itself checks on the sales path.
	// The other sales jobs' tests: JobCardTests, JobsTests,
	// JobListsAndInvoicingTests, JobsListTests.
	public class SalesJobsTests
	{
		public SalesJobsTests()
		{
			TheProgram.Start();
		}

		static Customer NewCustomer()
		{
			var customers = new CustomerService();
			return customers.Save(customers.InitialiseValues(new Customer { Name = Unique("sj-cust-") }));
		}

		// A quote of the customer as the website download leaves it (a website id; web status "quote request").
		static Job NewQuote(Customer customer, string websiteId)
		{
			var jobs = new JobService();
			var quote = new Job { Type = (int)Job.JobType.Quote };
			jobs.InitialiseValuesWithType(quote);
			quote.CustomerId = customer.Id;
			quote.Description = Unique("sj-quote-");
			if (websiteId != null)
			{
				quote.WebsiteId = websiteId;
				quote.WebStatusAsEnum = Job.WebStatusEnum.QuoteRequest;
			}
			return jobs.Save(quote);
		}

		// Moves the card to the job, as the user does with its record navigator.
		static void MoveTo(FrmJobCard card, Job job)
		{
			int position = card.entityBindingSource.List.Cast<Job>().ToList().FindIndex(j => j.Id == job.Id);
			Assert.True(position >= 0);
			Assert.Empty(MessageBoxes.Answer(() => card.entityBindingSource.Position = position));
			Assert.Equal(job.Id, card.SelectedEntity.Id);
		}

		static Job.WebStatusEnum StoredWebStatus(Job job)
		{
			return new JobService().GetById(job.Id).WebStatusAsEnum;
		}

		// "Web Quotes" opens the quote card on the quotes downloaded from the website (not the others); the
		// user takes one request to manual processing, rejects the other and converts it back to a request (the
		// card's web quote menu): the new web statuses are stored and shown on the card.
		[Fact]
		public void WebQuotesCardShowsTheWebQuotesAndTakesTheirSteps()
		{
			Customer customer = NewCustomer();
			Job first = NewQuote(customer, "1"), second = NewQuote(customer, "1"), plain = NewQuote(customer, null);
			using (var card = TheProgram.Press<FrmQuoteCard>("Web Quotes"))
			{
				var shown = card.entityBindingSource.List.Cast<Job>().Where(j => j.CustomerId == customer.Id).Select(j => j.Id).ToList();
				Assert.Equal(new[] { first.Id, second.Id }, shown.OrderBy(id => id).ToArray());

				MoveTo(card, first);
				Assert.Empty(MessageBoxes.Answer(() => JobCardTests.Tool(card, "ManuallyProcessQuote").PerformClick()));
				Assert.Equal(Job.ReturnWebStatusEnumAsString(Job.WebStatusEnum.ManualProcessingNotUploaded), card.Controls.Find("lblWebStatus", true)[0].Text);
				MoveTo(card, second);
				Assert.Empty(MessageBoxes.Answer(() => JobCardTests.Tool(card, "RejectQuote").PerformClick()));
				Assert.Equal(Job.ReturnWebStatusEnumAsString(Job.WebStatusEnum.RejectedQuoteRequestNotUploaded), card.Controls.Find("lblWebStatus", true)[0].Text);
				Assert.Equal(Job.WebStatusEnum.RejectedQuoteRequestNotUploaded, StoredWebStatus(second));
				Assert.Empty(MessageBoxes.Answer(() => JobCardTests.Tool(card, "Convert To Quote Request").PerformClick()));
				Assert.Equal(Job.ReturnWebStatusEnumAsString(Job.WebStatusEnum.QuoteRequest), card.Controls.Find("lblWebStatus", true)[0].Text);
				MessageBoxes.Answer(() => card.Close());
			}
			Assert.Equal(Job.WebStatusEnum.ManualProcessingNotUploaded, StoredWebStatus(first));
			Assert.Equal(Job.WebStatusEnum.QuoteRequest, StoredWebStatus(second));
			Assert.Equal(Job.WebStatusEnum.NotFromWeb, StoredWebStatus(plain));
		}

		// "Uninvoiced Job Despatch" lists the despatches of jobs not invoiced yet, with their customer; a
		// despatch of an invoice is not among them.
		[Fact]
		public void UninvoicedJobDespatchListShowsTheDespatchesOfJobsNotInvoiced()
		{
			Customer customer = NewCustomer();
			var headers = new PickupHeaderService();
			string[] descriptions = { Unique("sj-pickup-"), Unique("sj-delivery-") };
			foreach (string description in descriptions)
				headers.Save(headers.InitialiseValues(new PickupHeader { CustomerId = customer.Id, Description = description }));
			var invoices = new PostedSalesInvHeaderService();
			PostedSalesInvHeader invoice = invoices.Save(invoices.InitialiseValues(new PostedSalesInvHeader { CustomerId = customer.Id, InvoiceDate = DateTime.Today, Number = new Random().Next(100000, int.MaxValue) }));
			headers.Save(headers.InitialiseValues(new PickupHeader { CustomerId = customer.Id, Description = Unique("sj-invoiced-"), InvoiceId = invoice.Id }));

			using (var list = TheProgram.Press<BrataTo.Pickup.FrmUninvoicedJobDespatchList>("Uninvoiced Job Despatch"))
			{
				var shown = list.EntityListF<PickupHeader>().Where(h => h.CustomerId == customer.Id).ToList();
				Assert.Equal(descriptions.OrderBy(d => d).ToArray(), shown.Select(h => h.Description).OrderBy(d => d).ToArray());
				Assert.All(shown, h => Assert.Equal(customer.Name, h.CustomerNameC));
				var grid = (UltraGrid)list.Controls.Find("dgvEntityList", true)[0];
				Assert.Equal(2, grid.Rows.Cast<UltraGridRow>().Count(r => shown.Contains(r.ListObject)));
				list.Close();
			}
		}

		// "Create Statements" lists the customers with a balance on their ledger (a customer with none is not
		// listed); both selected, "Create Statements" prints the statement of each (the statement prompt opens once
		// per customer; closed here).
		[Fact]
		public void CreateStatementsPrintsTheStatementOfEachSelectedCustomer()
		{
			Customer owing = NewCustomer(), inCredit = NewCustomer(), clear = NewCustomer();
			var ledger = new CustLedgerEntryService();
			ledger.PostManualEntry(owing.Id, DateTime.Today, DateTime.Today.AddDays(30), "Invoice sj-1", 150m);
			ledger.PostManualEntry(inCredit.Id, DateTime.Today, null, "Credit sj-2", -40m);
			using (var list = TheProgram.Press<BrataTo.Sales.FrmCreateStatements>("Create Statements"))
			{
				Assert.Equal(150m, list.EntityList.Single(c => c.Id == owing.Id).TotalBalanceC);
				Assert.Equal(-40m, list.EntityList.Single(c => c.Id == inCredit.Id).TotalBalanceC);
				Assert.DoesNotContain(list.EntityList, c => c.Id == clear.Id);

				var grid = (UltraGrid)list.Controls.Find("dgvEntityList", true)[0];
				foreach (UltraGridRow row in grid.Rows.Cast<UltraGridRow>().Where(r => r.ListObject == list.EntityList.Single(c => c.Id == owing.Id) || r.ListObject == list.EntityList.Single(c => c.Id == inCredit.Id)))
					grid.Selected.Rows.Add(row);
				Assert.Equal(new[] { inCredit.Id, owing.Id }.OrderBy(id => id), list.SelectedCustomers().Select(c => c.Id).OrderBy(id => id));
				var button = (Infragistics.Win.Misc.UltraButton)list.Controls.Find("btnCreateStatements", true)[0];
				List<string> shown = MessageBoxes.Answer(() => button.PerformClick(), true);
				Assert.Equal(2, shown.Count(s => s == "FrmStatementPrompt"));
				list.Close();
			}
		}

		// A mistake the record checks: a job's item price discount over 100 percent is refused when the card
		// saves (the card says why) and the stored job keeps its discount.
		[Fact]
		public void JobCardRefusesAnItemDiscountOverAHundredPercent()
		{
			Customer customer = NewCustomer();
			using (var card = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				var cmbCustomer = (UltraCombo)typeof(FrmJobCard).GetField("cmbCustomerId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(card);
				for (int i = 0; i < 200 && cmbCustomer.DataSource == null; i++) { Application.DoEvents(); Thread.Sleep(50); }
				cmbCustomer.Value = customer.Id;
				Assert.Empty(MessageBoxes.Answer(() => Assert.True(card.SaveEntity())));
				Job job = card.SelectedEntity;

				var discount = (Control)typeof(FrmJobCard).GetField("tbxItemPriceDiscountPercent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(card);
				discount.Text = "150";
				foreach (Binding binding in discount.DataBindings) binding.WriteValue();
				bool saved = true;
				List<string> boxes = MessageBoxes.Answer(() => saved = card.SaveEntity());
				Assert.False(saved);
				Assert.NotEmpty(boxes);
				Assert.NotEqual(150m, new JobService().GetById(job.Id).ItemPriceDiscountPercent);

				discount.Text = "10";
				foreach (Binding binding in discount.DataBindings) binding.WriteValue();
				Assert.Empty(MessageBoxes.Answer(() => Assert.True(card.SaveEntity())));
				Assert.Equal(10m, new JobService().GetById(job.Id).ItemPriceDiscountPercent);
				MessageBoxes.Answer(() => card.Close());
			}
		}

		// Mistakes: a web quote step its status does not allow (processing by hand or rejecting a request already
		// rejected) is not offered on the card's web quote menu, and the service refuses it with the reason; the
		// quote keeps its status.
		[Fact]
		public void WebQuoteStepItsStatusDoesNotAllowIsRefused()
		{
			Customer customer = NewCustomer();
			Job quote = NewQuote(customer, "1");
			new JobService().RejectWebQuoteReqest(quote);
			using (var card = TheProgram.Press<FrmQuoteCard>("Web Quotes"))
			{
				MoveTo(card, quote);
				var tools = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools;
				Assert.False(tools["ManuallyProcessQuote"].SharedProps.Enabled);
				Assert.False(tools["RejectQuote"].SharedProps.Enabled);
				MessageBoxes.Answer(() => card.Close());
			}
			var refused = Assert.Throws<InvalidOperationException>(() => new JobService().ManuallyProcessWebQuoteRequest(quote));
			Assert.Contains("cannot become", refused.Message);
			Assert.Equal(Job.WebStatusEnum.RejectedQuoteRequestNotUploaded, StoredWebStatus(quote));
		}

		// A mistake the record checks: a despatch method name longer than 50 characters is refused on OK (the
		// card says why) and nothing is saved; shortened, it saves.
		[Fact]
		public void DespatchMethodCardRefusesATooLongNameUntilItIsShortened()
		{
			string name = Unique("sj-courier-");
			using (var list = TheProgram.Press<BrataTo.Pickup.FrmDespatchMethodList>("Despatch Method List"))
			using (var card = new BrataTo.Pickup.FrmDespatchMethodCard(list.EntityBindingSource, true))
			{
				card.Show();
				Control tbxName = card.Controls.Find("tbxName", true)[0];
				tbxName.Text = name + new string('x', 50);
				foreach (Binding binding in tbxName.DataBindings) binding.WriteValue();
				bool saved = true;
				List<string> boxes = MessageBoxes.Answer(() => saved = card.SaveEntity());
				Assert.False(saved);
				Assert.NotEmpty(boxes);
				Assert.DoesNotContain(new DespatchMethodService().GetAll(), m => m.Name != null && m.Name.StartsWith(name));

				tbxName.Text = name;
				foreach (Binding binding in tbxName.DataBindings) binding.WriteValue();
				Assert.Empty(MessageBoxes.Answer(() => Assert.True(card.SaveEntity())));
				card.Close();
				list.Close();
			}
			Assert.Single(new DespatchMethodService().GetAll(), m => m.Name == name);
		}

		// A new job typed on "Job Card": the customer picked, the invoice date box left empty (it reads empty), saved as
		// the card saves; the stored job has no invoice date.
		static Job SaveNewJob(FrmJobCard card)
		{
			var cmbCustomer = Field<UltraCombo>(card, "cmbCustomerId");
			WaitFor(() => cmbCustomer.DataSource != null);
			cmbCustomer.Value = NewCustomer().Id;
			Assert.Equal("", Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(card, "dteInvoiceDate").Text);
			Assert.Empty(MessageBoxes.Answer(() => Assert.True(card.SaveEntity())));
			Assert.Null(new JobService().GetById(card.SelectedEntity.Id).InvoiceDate);
			return card.SelectedEntity;
		}

		// A job saved on "Job Card" without an invoice date is listed by "Outstanding Job Overview"; the
		// invoice date then picked on the card is stored, and "Invoice Entire Job NTS" dates the invoice with it.
		[Fact]
		public void JobSavedOnTheJobCardIsOutstandingAndItsInvoiceTakesThePickedDate()
		{
			using (var card = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				Job job = SaveNewJob(card);
				var overview = TheProgram.Press<FrmOutstandingJobOverview>("Outstanding Job Overview");
				Assert.Contains(overview.EntityListF<Job>(), j => j.Id == job.Id);
				overview.Close();

				WaitFor(() => card.JobDecList != null);
				card.JobDecList.Add(new JobDecService().InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, Description = "Logo", Quantity = 2m, QtyOutstanding = 2m, UnitPrice = 3m }));
				DateTime day = DateTime.Today.AddDays(-1);
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(card, "dteInvoiceDate").Value = day;
				Assert.Empty(MessageBoxes.Answer(() => Assert.True(card.SaveEntity())));
				Assert.Equal(day, new JobService().GetById(job.Id).InvoiceDate);
				Assert.Empty(MessageBoxes.Answer(() => JobCardTests.Tool(card, "Invoice Entire Job NTS").PerformClick()));
				Assert.Equal(day, new PostedSalesInvHeaderService().GetAll().Single(h => h.JobId == job.Id).InvoiceDate);
				MessageBoxes.Answer(() => card.Close());
			}
		}

		// A job saved on "Job Card" without an invoice date is listed by "Job Packing".
		[Fact]
		public void JobSavedOnTheJobCardIsOnTheJobPackingList()
		{
			Job job;
			using (var card = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = SaveNewJob(card);
				MessageBoxes.Answer(() => card.Close());
			}
			var list = TheProgram.Press<FrmJobPackingList>("Job Packing");
			Assert.Contains(list.EntityListF<Job>(), j => j.Id == job.Id);
			list.Close();
		}

		// Mistakes the posting checks: a return or an order without a customer is not posted (the return
		// card's "Post" says so), nothing is posted and the documents stay open.
		[Fact]
		public void PostingWithoutACustomerIsRefused()
		{
			var jobs = new JobService();
			Func<Job.JobType, Job> withoutCustomer = type =>
			{
				var job = new Job { Type = (int)type };
				jobs.InitialiseValuesWithType(job);
				job.Description = Unique("sj-nocust-");
				job = jobs.Save(job);
				var lines = new JobItemService();
				lines.Save(lines.InitialiseValues(new JobItem { JobId = job.Id, JobType = (int)type, Description = "Tee", Quantity = 1m, BaseQty = 1m, BaseQtyPerUom = 1, QtyToInvoice = 1m, BaseQtyToInvoice = 1m, UnitPrice = 10m, UnitPriceExTax = 10m, UnitPriceIncTax = 10m, LineAmount = 10m, LineAmountExTax = 10m, LineAmountIncTax = 10m }));
				return job;
			};
			Job creditNote = withoutCustomer(Job.JobType.CreditNote), order = withoutCustomer(Job.JobType.Job);
			using (var card = new FrmSalesCreditCard(creditNote))
			{
				card.Show();
				List<string> boxes = MessageBoxes.Answer(() => JobCardTests.Tool(card, "Post").PerformClick(), true);
				Assert.Equal(new[] { BrataTo.ML.MLMsg.MsgCustomerMustBeSelected }, boxes.ToArray());
				MessageBoxes.Answer(() => card.Close());
			}
			bool removed;
			int? invoiceId;
			Assert.Equal(BrataTo.ML.MLMsg.MsgCustomerMustBeSelected, jobs.PostInvoice(order, out removed, out invoiceId));
			Assert.Null(invoiceId);
			Assert.NotNull(jobs.GetById(creditNote.Id));
			Assert.NotNull(jobs.GetById(order.Id));
			Assert.DoesNotContain(new PostedJobReturnHeaderService().GetAll(), h => h.JobReturnNo == creditNote.Number && h.Description == creditNote.Description);
		}
	}
}
