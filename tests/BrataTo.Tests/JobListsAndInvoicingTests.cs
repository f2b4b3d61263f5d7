using System;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Invoicing sales orders, converting POS sales to invoices, the job list of a customer, an item's job lines and
	// the item status window, answering a reminder, and a mistake of the return copy.
	public class JobListsAndInvoicingTests
	{
		static Customer NewCustomer()
		{
			var customers = new CustomerService();
			return customers.Save(customers.InitialiseValues(new Customer { Name = Unique("jlp-cust-") }));
		}

		// A job of the type for the customer with one line of a new stock item: 5 at 22.00 inc tax (20.00 ex).
		static Job NewJob(Job.JobType type, Customer customer, out JobItem line)
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("jlp-item-"), BrandItemCode = Unique("JP") }));
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)type, CustomerId = customer.Id, Description = Unique("jlp-job-"), RequiredDate = DateTime.Today.AddDays(2) }));
			var jobItems = new JobItemService();
			line = jobItems.Save(jobItems.InitialiseValues(new JobItem
			{
				JobId = job.Id, JobType = (int)type, ItemId = item.Id, Description = "Polo", Quantity = 5m, BaseQty = 5m, BaseQtyPerUom = 1,
				UnitPrice = 22m, UnitPriceIncTax = 22m, UnitPriceExTax = 20m, LineAmount = 110m, LineAmountIncTax = 110m, LineAmountExTax = 100m
			}));
			return job;
		}

		static void WaitFor(Func<bool> done)
		{
			DateTime until = DateTime.Now.AddSeconds(20);
			while (!done() && DateTime.Now < until) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
		}

		// "Job Invoicing List" opens FrmJobInvoicingList on the sales orders ready to invoice; its card
		// (double-click / "Open Card") sets every line to invoice ("Set To Invoice All") and "Post Invoice NTS"
		// posts the invoice: a posted invoice of 110.00 for the order, the line invoiced, the order gone from the list.
		[Fact]
		public void JobInvoicingCardPostsTheOrdersInvoice()
		{
			Customer customer = NewCustomer();
			JobItem line;
			JobItem secondLine;
			Job order = NewJob(Job.JobType.Job, customer, out line), second = NewJob(Job.JobType.Job, customer, out secondLine);
			using (var list = TheProgram.Press<BrataTo.Jobs.FrmJobInvoicingList>("Job Invoicing List"))
			{
				foreach (Job posting in new[] { order, second })
				{
					Job shown = list.EntityListF<Job>().Single(j => j.Id == posting.Id);
					Assert.True(list.MoveToEntity(shown));
					list.OpenJobInvoicingCard();
					var card = (BrataTo.Jobs.FrmJobInvoicingCard)list.CardOpenedFromThis;
					Assert.Equal(posting.Id, card.CurrentEntity.Id);
					Assert.Equal(5m, Assert.Single(card.JobItemList).Quantity);
					var toolbars = (Infragistics.Win.UltraWinToolbars.UltraToolbarsManager)typeof(BrataTo.Jobs.FrmJobInvoicingCard)
						.GetField("ultraToolbarsManager1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card);
					toolbars.Tools["Set To Invoice All"].PerformClick();
					Assert.Equal(5m, card.JobItemList[0].QtyToInvoice);
					toolbars.Tools["Post Invoice NTS"].PerformClick();
					Assert.DoesNotContain(list.EntityListF<Job>(), j => j.Id == posting.Id);
				}
				list.Close();
			}
			foreach (var posted in new[] { Tuple.Create(order, line), Tuple.Create(second, secondLine) })
			{
				PostedSalesInvHeader invoice = new PostedSalesInvHeaderService().GetAll().Single(h => h.JobId == posted.Item1.Id);
				Assert.Equal(110m, new PostedSalesInvItemService().GetByHeaderId(invoice.Id).Sum(i => i.LineAmountIncTax));
				Assert.Equal(5m, new JobItemService().GetById(posted.Item2.Id).QtyInvoiced);
				Assert.Contains(new CustLedgerEntryService().GetByCustomerId(customer.Id), e => e.TransactionId == invoice.Id && e.Amount == 110m);
			}
		}

		// A mistake: a card with nothing set to invoice does not post (the message box is answered).
		[Fact]
		public void JobInvoicingCardRefusesToPostNothing()
		{
			Customer customer = NewCustomer();
			JobItem line;
			Job order = NewJob(Job.JobType.Job, customer, out line);
			using (var list = TheProgram.Press<BrataTo.Jobs.FrmJobInvoicingList>("Job Invoicing List"))
			{
				list.Show();
				Assert.True(list.MoveToEntity(list.EntityListF<Job>().Single(j => j.Id == order.Id)));
				list.OpenJobInvoicingCard();
				var card = (BrataTo.Jobs.FrmJobInvoicingCard)list.CardOpenedFromThis;
				string errMsg = null;
				var boxes = MessageBoxes.Answer(() => errMsg = card.PostInvoice(false));
				Assert.Equal(BrataTo.ML.MLMsg.NothingToInvoice, errMsg);
				Assert.Contains(BrataTo.ML.MLMsg.NothingToInvoice, boxes);
				list.Close();
			}
			Assert.DoesNotContain(new PostedSalesInvHeaderService().GetAll(), h => h.JobId == order.Id);
		}

		// "Convert POS Sales To Invoices" (JobFunctions.PostAllPOSSales): every open POS sale is invoiced in full
		// and leaves the open sales.
		[Fact]
		public void ConvertPosSalesToInvoicesPostsEveryOpenSale()
		{
			Customer customer = NewCustomer();
			JobItem line;
			Job sale = NewJob(Job.JobType.DirectSale, customer, out line), second = NewJob(Job.JobType.DirectSale, customer, out line);
			Assert.Empty(TheProgram.Press("Convert POS Sales To Invoices"));
			foreach (Job posted in new[] { sale, second })
			{
				Assert.Null(new JobService().GetById(posted.Id));
				PostedSalesInvHeader invoice = new PostedSalesInvHeaderService().GetAll().Single(h => h.JobId == posted.Id);
				Assert.Equal(5m, Assert.Single(new PostedSalesInvItemService().GetByHeaderId(invoice.Id)).Quantity);
			}
		}

		// A customer's "Jobs" (FrmJobList(Job, customer)) lists that customer's sales orders with what is
		// outstanding on them.
		[Fact]
		public void JobListShowsTheCustomersOrdersWithWhatIsOutstanding()
		{
			Customer customer = NewCustomer();
			JobItem line;
			Job order = NewJob(Job.JobType.Job, customer, out line);
			using (var frm = new BrataTo.Jobs.FrmJobList(Job.JobType.Job, customer))
			{
				frm.Show();
				// The outstanding figures come from the list's background refresh, started on load.
				WaitFor(() => frm.EntityListF<Job>() != null && frm.EntityListF<Job>().Count > 0 && frm.EntityListF<Job>()[0].TotalOutstandingItemCountC != null);
				Job shown = Assert.Single(frm.EntityListF<Job>());
				Assert.Equal(order.Id, shown.Id);
				Assert.Equal(5m, shown.TotalOutstandingItemCountC);
				frm.Close();
			}
		}

		// The list's "Refresh" brings in a job saved elsewhere since the list loaded it (a new timestamp); a "Required
		// From" date typed into the list's filter then keeps the jobs required after it and hides a job with no required date.
		[Fact]
		public void JobListRefreshShowsAJobChangedElsewhereAndTheRequiredDateFilterPassesOverAnUndatedJob()
		{
			Customer customer = NewCustomer();
			JobItem line;
			Job dated = NewJob(Job.JobType.Job, customer, out line), undated = NewJob(Job.JobType.Job, customer, out line);
			var jobs = new JobService();
			undated = jobs.GetById(undated.Id);
			undated.RequiredDate = null;
			jobs.Save(undated);
			using (var frm = new BrataTo.Jobs.FrmJobList(Job.JobType.Job, customer))
			{
				frm.Show();
				WaitFor(() => frm.EntityListF<Job>() != null && frm.EntityListF<Job>().Count == 2 && frm.EntityListF<Job>().All(j => j.TotalOutstandingItemCountC != null));
				Job changed = jobs.GetById(dated.Id);
				changed.Description = Unique("jlp-changed-");
				jobs.Save(changed);
				((Button)frm.Controls.Find("btnRefresh", true)[0]).PerformClick();
				WaitFor(() => frm.EntityListF<Job>().Any(j => j.Description == changed.Description));
				Assert.Equal(changed.Description, frm.EntityListF<Job>().Single(j => j.Id == dated.Id).Description);
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)frm.Controls.Find("dteRequiredDateFrom", true)[0]).Value = DateTime.Today;
				Assert.Equal(dated.Id, Assert.Single(frm.EntityListF<Job>()).Id);
				frm.Close();
			}
		}

		// Item's "Sales Order Lines" (FrmJobItemList(Job, item)) and the line's "Item Status" (FrmJobItemStatus):
		// the item's open order line, and what it still needs and has reserved from stock.
		[Fact]
		public void JobItemListAndStatusShowTheItemsOrderLine()
		{
			Customer customer = NewCustomer();
			JobItem line;
			NewJob(Job.JobType.Job, customer, out line);
			Item item = new ItemService().GetById(line.ItemId.Value);
			new ItemService().AdjustInventoryLevel(item.Id, 10m, DateTime.Today, null, null);
			new ItemService().ReserveFromInventory(item.Id, 2m, line.JobId, line.Id, null, null);
			using (var frm = new BrataTo.Jobs.FrmJobItemList(Job.JobType.Job, item))
			{
				frm.Show();
				JobItem shown = Assert.Single(frm.EntityListF<JobItem>());
				Assert.Equal(line.Id, shown.Id);
				Assert.Equal(2m, shown.QtyReservedFromInventory);
				frm.Close();
			}
			using (var status = new BrataTo.Jobs.FrmJobItemStatus(line))
			{
				status.Show();
				var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)status.Controls.Find("dgvEntityList", true)[0];
				var row = (BrataTo.Entities.App_Code.JobItemStatus)grid.Rows[0].ListObject;
				Assert.Equal(5m, row.BaseQtyRequired);
				Assert.Equal(2m, row.BaseQtyReservedFromInventory);
				status.Close();
			}
		}

		// A reminder's desktop alert opens FrmReminderQuery; "Dismiss" marks the reminder dismissed. (It is due
		// tomorrow: the main window's reminder poller shows no alert of it in other tests.)
		[Fact]
		public void ReminderQueryDismissesTheReminder()
		{
			Customer customer = NewCustomer();
			var reminders = new ReminderService();
			Reminder reminder = reminders.Save(reminders.InitialiseValues(new Reminder { Type = Reminder.TypeEnum.Customer, RecordId = customer.Id, Description = Unique("call back "), ReminderDatetime = DateTime.Now.AddDays(1) }));
			using (var frm = new BrataTo.Misc.FrmReminderQuery(reminder))
			{
				frm.Show();
				Assert.Equal(reminder.Description, frm.Controls.Find("tbxDescription", true)[0].Text);
				((Button)frm.Controls.Find("btnDismiss", true)[0]).PerformClick();
			}
			Assert.True(reminders.GetAll().Single(r => r.Id == reminder.Id).Dismissed);
		}
		// A mistake the return card's "Copy Open Job" checks (JobFunctions, before its pick list): a return that
		// already has lines is not filled from a job.
		[Fact]
		public void CopyToAReturnThatHasLinesIsRefused()
		{
			Customer customer = NewCustomer();
			JobItem line;
			Job creditNote = NewJob(Job.JobType.CreditNote, customer, out line);
			var lines = new TList<JobItem>();
			lines.Add(line);
			using (var jobFunctions = new BrataTo.Jobs.JobFunctions())
				Assert.Equal(BrataTo.ML.MLMsg.JobReturnLinesMustBeEmpty, jobFunctions.CopyReturnFromOpenJob(creditNote, lines, new TList<JobDec>(), null));
			Assert.Single(new JobItemService().GetByJobId(creditNote.Id));
		}
	}
}
