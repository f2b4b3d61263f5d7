using System;
using System.Linq;
using BrataTo.Entities;
using BrataTo.Services;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Invoicing a sales order through its service and despatching what was invoiced, the posted line
	// lists of an item, and reserving stock for a job line by hand, through the app's own screens and
	// services, checked in the company database.
	public class JobsListTests
	{
		// A sales order of a new customer with one line of a new stock item: 5 shirts at 22.00 inc tax (20.00 ex),
		// all set to invoice, as the invoicing card leaves it.
		static Job NewOrderToInvoice(out JobItem line, out Item item)
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("jl-cust-") }));
			var items = new ItemService();
			item = items.Save(items.InitialiseValues(new Item { Description = Unique("jl-shirt-"), BrandItemCode = Unique("JL") }));
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("jl-order-"), RequiredDate = DateTime.Today.AddDays(3) }));
			var jobItems = new JobItemService();
			line = jobItems.Save(jobItems.InitialiseValues(new JobItem
			{
				JobId = job.Id, JobType = (int)Job.JobType.Job, ItemId = item.Id, Description = "Shirt", Quantity = 5m, BaseQty = 5m, BaseQtyPerUom = 1,
				UnitPrice = 22m, UnitPriceIncTax = 22m, UnitPriceExTax = 20m, LineAmount = 110m, LineAmountIncTax = 110m, LineAmountExTax = 100m,
				QtyToInvoice = 5m, BaseQtyToInvoice = 5m
			}));
			return job;
		}

		// Posting and despatch, two orders: posting an order's invoice leaves its shirts to despatch ("Invoiced Job Despatch");
		// the despatch card the list opens on it ("Open Card", a double-click) posts the pickup with a payment method picked:
		// no message box, the card closed, a posted despatch of 5, the job line picked up, the payment, and the despatch
		// gone from the list (the second post leaves the list empty).
		[Fact]
		public void InvoicedDespatchCardPostsThePickupOfTheInvoicedItems()
		{
			var orders = new[] { 0, 1 }.Select(n =>
			{
				JobItem line;
				Item item;
				Job job = NewOrderToInvoice(out line, out item);
				bool removed;
				int? invoiceId;
				Assert.Null(new JobService().PostInvoice(job, out removed, out invoiceId));
				Assert.False(removed);
				PostedSalesInvHeader invoice = new PostedSalesInvHeaderService().GetById(invoiceId.Value);
				Assert.Equal(job.Id, invoice.JobId);
				Assert.Equal(5m, new JobItemService().GetById(line.Id).QtyInvoiced);
				return Tuple.Create(line, invoiceId);
			}).ToList();

			var methods = new PaymentMethodService();
			PaymentMethod cash = methods.Save(methods.InitialiseValues(new PaymentMethod { Name = Unique("cash-") }));
			using (var list = TheProgram.Press<BrataTo.Pickup.FrmInvoicedJobDespatchList>("Invoiced Job Despatch"))
			{
				foreach (var order in orders)
				{
					var row = list.DGVEntityList.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Single(r => ((PickupHeader)r.ListObject).InvoiceId == order.Item2);
					// The first despatch is opened by "Open Card", the second double-clicked.
					if (order == orders[0])
					{
						list.DGVEntityList.ActiveRow = row;
						Field<Infragistics.Win.Misc.UltraButton>(list, "btnOpenCard").PerformClick();
					}
					else DoubleClick(list.DGVEntityList, row);
					using (var card = System.Windows.Forms.Application.OpenForms.OfType<BrataTo.Pickup.FrmInvoicedJobDespatchCard>().Single())
					{
						Assert.Equal(((PickupHeader)row.ListObject).Description, Field<System.Windows.Forms.Control>(card, "tbxDescription").Text);
						var lines = (TList<PickupLine>)((System.Windows.Forms.BindingSource)typeof(BrataTo.Pickup.FrmInvoicedJobDespatchCard)
							.GetField("pickupLineBindingSource", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card)).DataSource;
						Assert.Equal(5m, Assert.Single(lines).QtyToPickUp);
						var toolbars = (Infragistics.Win.UltraWinToolbars.UltraToolbarsManager)typeof(BrataTo.Pickup.FrmInvoicedJobDespatchCard)
							.GetField("ultraToolbarsManager1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(card);
						// The payment method picked (focus stays in its combo) and an amount typed; the Post tool takes no focus.
						var payment = Field<Infragistics.Win.UltraWinGrid.UltraCombo>(card, "cmbPaymentMethod");
						payment.Focus();
						payment.ToggleDropdown();
						payment.Text = cash.Name;
						payment.ToggleDropdown();
						var amount = Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(card, "tbxPaymentAmount");
						WaitFor(() => !amount.ReadOnly);
						Type(amount, "50");
						Assert.Empty(MessageBoxes.Answer(() => toolbars.Tools["Post"].PerformClick()));
						Assert.True(card.IsDisposed);
					}
					Assert.DoesNotContain(list.EntityListF<PickupHeader>(), h => h.InvoiceId == order.Item2);
				}
				list.Close();
			}
			foreach (var order in orders)
			{
				Assert.Equal(5m, new JobItemService().GetById(order.Item1.Id).QtyPickedUp);
				PostedPickupLine posted = new PostedPickupLineService().GetAll().Single(l => l.JobItemId == order.Item1.Id);
				Assert.Equal(5m, posted.Quantity);
				Assert.Empty(new PickupHeaderService().GetAll().Where(h => h.InvoiceId == order.Item2));
				Assert.Equal(50m, new PostedSalesInvPaymentService().GetAll().Single(p => p.PostedSalesInvHeaderId == order.Item2).Amount);
			}
		}

		// A mistake the service checks: an order with nothing set to invoice is not posted.
		[Fact]
		public void PostingAnOrderWithNothingToInvoiceIsRefused()
		{
			JobItem line;
			Item item;
			Job job = NewOrderToInvoice(out line, out item);
			line.QtyToInvoice = 0m;
			line.BaseQtyToInvoice = 0m;
			new JobItemService().Save(line);
			bool removed;
			int? invoiceId;
			Assert.Equal(BrataTo.ML.MLMsg.NothingToInvoice, new JobService().PostInvoice(job, out removed, out invoiceId));
			Assert.Null(invoiceId);
			Assert.Equal(0m, new JobItemService().GetById(line.Id).QtyInvoiced);
		}

		// Item screens' "Posted Invoice Lines": FrmPostedSalesInvItemList(item) shows the item's invoiced lines with
		// their invoice's customer.
		[Fact]
		public void PostedInvoiceLineListShowsTheItemsInvoicedLines()
		{
			JobItem line;
			Item item;
			Job job = NewOrderToInvoice(out line, out item);
			bool removed;
			int? invoiceId;
			Assert.Null(new JobService().PostInvoice(job, out removed, out invoiceId));
			using (var frm = new BrataTo.Jobs.FrmPostedSalesInvItemList(item))
			{
				frm.Show();
				PostedSalesInvItem shown = Assert.Single(frm.EntityListF<PostedSalesInvItem>());
				Assert.Equal(invoiceId.Value, shown.HeaderId);
				Assert.Equal(5m, shown.Quantity);
				Assert.Equal(new CustomerService().GetById(job.CustomerId.Value).Name, shown.CustomerNameC);
				frm.Close();
			}
		}

		// Item screens' "Posted Return Lines": FrmPostedJobReturnItemList(item) shows the item's returned lines.
		[Fact]
		public void PostedReturnLineListShowsTheItemsReturnedLines()
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("jl-ret-"), BrandItemCode = Unique("JR") }));
			var headers = new PostedJobReturnHeaderService();
			PostedJobReturnHeader header = headers.Save(headers.InitialiseValues(new PostedJobReturnHeader { Description = "Wrong size", JobReturnNo = new Random().Next(100000, int.MaxValue) }));
			var lines = new PostedJobReturnItemService();
			lines.Save(lines.InitialiseValues(new PostedJobReturnItem { HeaderId = header.Id, ItemId = item.Id, Description = "Shirt", Quantity = 2m }));
			using (var frm = new BrataTo.Jobs.FrmPostedJobReturnItemList(item))
			{
				frm.Show();
				PostedJobReturnItem shown = Assert.Single(frm.EntityListF<PostedJobReturnItem>());
				Assert.Equal(header.Id, shown.HeaderId);
				Assert.Equal(2m, shown.Quantity);
				frm.Close();
			}
		}

		// Job card's "Reserve From Inventory": FrmReserveFromInvQuery on a line of 5 with 8 in stock; 3 typed and OK
		// reserves 3 from stock for the line.
		[Fact]
		public void ReserveFromInventoryReservesTheTypedQuantity()
		{
			JobItem line;
			Item item;
			NewOrderToInvoice(out line, out item);
			new ItemService().AdjustInventoryLevel(item.Id, 8m, DateTime.Today, null, null);
			using (var frm = new BrataTo.Inventory.FrmReserveFromInvQuery(line))
			{
				frm.Show();
				var qty = (Infragistics.Win.UltraWinEditors.UltraTextEditor)frm.Controls.Find("tbxQtyToReserve", true)[0];
				qty.Value = "3";
				frm.btnOK.PerformClick();
			}
			Assert.Equal(3m, new ItemService().GetQtyReservedFromInv(item.Id, null, null, line.JobId, line.Id));
			Assert.Equal(3m, line.QtyReservedFromInventory);
		}
			// "Copy Open Job" (the return card, JobFunctions.CopyReturnFromOpenJob after the order is picked): the
		// return takes the order's invoiced lines, for the quantity invoiced, saved on the return.
		[Fact]
		public void ReturnCopiedFromAnOpenOrderTakesItsInvoicedLines()
		{
			JobItem line;
			Item item;
			Job order = NewOrderToInvoice(out line, out item);
			line.QtyInvoiced = 3m;
			line.QtyToInvoice = 0m;
			new JobItemService().Save(line);
			var jobs = new JobService();
			Job creditNote = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.CreditNote, CustomerId = order.CustomerId, Description = Unique("jl-return-") }));
			var returnItems = new TList<JobItem>();
			var returnDecs = new TList<JobDec>();
			Assert.Null(jobs.CopyJobToReturn(creditNote, order, returnItems, returnDecs));
			JobItem copied = Assert.Single(returnItems);
			JobItem saved = new JobItemService().GetById(copied.Id);
			Assert.Equal(creditNote.Id, saved.JobId);
			Assert.Equal(item.Id, saved.ItemId);
			Assert.Equal(3m, saved.Quantity);
			Assert.Equal(66m, saved.LineAmountIncTax);
		}
			// Posting of a direct (POS) sale: everything is invoiced, the payment taken at the till (a prepayment
		// of the sale) is applied to the invoice, and the sale leaves the open sales.
		[Fact]
		public void PostingADirectSaleAppliesItsPaymentAndClosesTheSale()
		{
			JobItem line;
			Item item;
			Job sale = NewOrderToInvoice(out line, out item);
			sale.Type = (int)Job.JobType.DirectSale;
			var jobs = new JobService();
			jobs.Save(sale);
			line.JobType = (int)Job.JobType.DirectSale;
			line.QtyToInvoice = 0m;
			new JobItemService().Save(line);
			var prepayments = new PrePaymentService();
			prepayments.Save(prepayments.InitialiseValues(new PrePayment { JobId = sale.Id, CustomerId = sale.CustomerId, Amount = 110m, PaymentDate = DateTime.Today }));
			bool removed;
			int? invoiceId;
			Assert.Null(jobs.PostInvoice(sale, out removed, out invoiceId));
			Assert.True(removed);
			Assert.Null(jobs.GetById(sale.Id));
			var invoices = new PostedSalesInvHeaderService();
			PostedSalesInvHeader invoice = invoices.GetById(invoiceId.Value);
			Assert.Equal(110m, invoice.PrePaymentAppliedAmount);
			Assert.Equal(0m, invoices.PopulateRemainingAmountC(invoice).RemainingAmountC);
		}
			// The job card's pro forma invoice (JobFunctions.PrintProformaInvoice prints this data): the order as an
		// invoice of what is still to invoice: 3 of the 5 shirts when 2 are invoiced, 66.00 inc tax, with the designs linked to them.
		[Fact]
		public void ProformaInvoiceShowsWhatIsStillToInvoice()
		{
			JobItem line;
			Item item;
			Job order = NewOrderToInvoice(out line, out item);
			line.QtyInvoiced = 2m;
			line.QtyToInvoice = 0m;
			new JobItemService().Save(line);
			BrataTo.Entities.App_Code.RLinkedSalesInvoice invoice = new JobService().GenerateRProformaInvoice(order, true, false);
			Assert.True(invoice.ProFormaInvoice);
			Assert.Equal(order.Number, invoice.JobNumber);
			Assert.Single(invoice.ItemLinesWithoutLinkedDecs);
			Assert.Equal(66m, invoice.ActualTotalAmountIncTax);
			// A design of quantity 0 linked to the shirts is printed under them as it stands.
			var decs = new JobDecService();
			JobDec dec = decs.Save(decs.InitialiseValues(new JobDec { JobId = order.Id, JobType = order.Type, Description = "Logo", Quantity = 0m }));
			new JobItemDecService().Save(new JobItemDec { JobId = order.Id, JobItemId = line.Id, JobDecId = dec.Id });
			invoice = new JobService().GenerateRProformaInvoice(order, true, false);
			Assert.Equal("Logo", invoice.ItemLinesWithLinkedDecs.Single().LinkedDecLines.Single().Description);
		}

		// "Job Return" opens the sales credit card on a new return; the customer picked and saved, the user types two
		// lines (20 and 25) into the item grid and presses "Post" with the second still on the grid: both are credited.
		[Fact]
		public void SalesCreditPostsEveryLineTypedOnTheCard()
		{
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("jl-credit-") }));
			using (var card = TheProgram.Press<BrataTo.Jobs.FrmSalesCreditCard>("Job Return"))
			{
				var cmbCustomer = Field<Infragistics.Win.UltraWinGrid.UltraCombo>(card, "cmbCustomerId");
				WaitFor(() => cmbCustomer.DataSource != null);
				cmbCustomer.Value = customer.Id;
				Assert.True(card.SaveEntity());
				WaitFor(() => card.JobItemList != null);
				var grid = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(card, "dgvJobItem");
				foreach (decimal price in new[] { 20m, 25m })
				{
					var row = grid.DisplayLayout.Bands[0].AddNew();
					row.Cells["Description"].Value = "Returned " + price;
					row.Cells["Quantity"].Value = 1m;
					row.Cells["UnitPrice"].Value = price;
				}
				var boxes = MessageBoxes.Answer(() => JobCardTests.Tool(card, "Post").PerformClick(), true);
				Assert.All(boxes, b => Assert.True(b.StartsWith("Frm") || b == "Form", b));
				MessageBoxes.Answer(() => card.Close());
			}
			PostedJobReturnHeader posted = new PostedJobReturnHeaderService().GetAll().Single(h => h.CustomerId == customer.Id);
			Assert.Equal(new[] { 20m, 25m }, new PostedJobReturnItemService().GetAll().Where(l => l.HeaderId == posted.Id).Select(l => l.UnitPrice).OrderBy(p => p));
		}

		// "Job Processing" opens the decoration processing card on the orders in production; the first one's
		// processing lines show at once.
		[Fact]
		public void JobProcessingShowsTheFirstJobsLinesOnOpening()
		{
			JobItem line;
			Item item;
			Job job = NewOrderToInvoice(out line, out item);
			job.Status = (int)Job.StatusEnum.Processing;
			new JobService().Save(job);
			var decs = new JobDecService();
			JobDec dec = decs.Save(decs.InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, Description = "Logo", Quantity = 5m, QtyOutstanding = 5m, Released = true }));
			var lines = new JobProcessingLineService();
			lines.Save(lines.InitialiseValues(new JobProcessingLine { JobId = job.Id, JobDecId = dec.Id, DecDescription = "Logo", Quantity = 5m, Released = true }));
			var card = TheProgram.Press<BrataTo.Jobs.FrmDecProcessingByJobCard>("Job Processing");
			var shown = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(card, "dgvJobProcLine").Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>().Select(r => ((JobProcessingLine)r.ListObject).Id);
			Assert.NotEmpty(shown);
			Assert.Equal(lines.GetByJobId(card.SelectedEntity.Id).Select(l => l.Id).OrderBy(id => id), shown.OrderBy(id => id));
			card.Close();
		}
	}
}
