using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Purch;
using BrataTo.Services;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Purchasing jobs whose screens read Program or FrmMain.
	public class PurchTests
	{
		static Vendor NewVendor()
		{
			var vendors = new VendorService();
			return vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
		}

		static Item NewItem(int? defaultVendorId)
		{
			var items = new ItemService();
			return items.Save(items.InitialiseValues(new Item { Description = Unique("purch-item-"), BrandItemCode = Unique("P"), DefaultVendorId = defaultVendorId }));
		}

		static JobItem NewJobItem(Job job, Item item, decimal qty)
		{
			var jobItems = new JobItemService();
			JobItem jobItem = jobItems.InitialiseValues(new JobItem());
			jobItem.JobId = job.Id;
			jobItem.ItemId = item.Id;
			jobItem.Description = item.Description;
			jobItem.Quantity = qty;
			jobItem.BaseQty = qty;
			jobItem.BaseQtyPerUom = 1;
			jobItem.JobType = (int)Job.JobType.Job;
			return jobItems.Save(jobItem);
		}

		static PurchaseHeader NewOrder(Vendor vendor, PurchaseHeader.PurchaseDocType type)
		{
			var orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today });
			order.TypeEnum = type;
			return orders.Save(order);
		}

		static PurchaseLine NewLine(PurchaseHeader order, Item item, decimal qty, decimal received)
		{
			var lines = new PurchaseLineService();
			PurchaseLine line = lines.InitialiseValues(new PurchaseLine { PurchaseHeaderId = order.Id, ItemId = item.Id, Description = item.Description, Quantity = qty, BaseQty = qty, BaseQtyPerUom = 1, QtyReceived = received, BaseQtyRec = received, UnitCost = 5m, LineCost = qty * 5m });
			line.Type = order.Type;
			return lines.Save(line);
		}

		// Purchase orders: a new order for a vendor through the card's navigator, two lines, saved by the
		// toolbar's Save; the card shows the total, and the order opens again with its lines.
		[Fact]
		public void ANewPurchaseOrderWithTwoLinesIsSavedAndTotalled()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			var vendors = new VendorService();
			Vendor vendor = vendors.InitialiseValues(new Vendor { Name = "PO Vendor " + new Random().Next(100000, 999999) });
			vendors.Save(vendor);

			PurchaseHeader header;
			using (var card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders"))
			{
				card.Show();
				Application.DoEvents();
				Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
				header = card.CurrentEntity;
				Assert.True(header.IsNew);
				header.VendorId = vendor.Id;
				var tools = Field<UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools;
				tools["Save"].PerformClick();

				var grid = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(card, "dgvPurchaseLine");
				foreach (var l in new[] { Tuple.Create("Polo shirt", 10m, 5m), Tuple.Create("Cap", 4m, 2.5m) })
				{
					var row = grid.DisplayLayout.Bands[0].AddNew();
					row.Cells["Description"].Value = l.Item1;
					row.Cells["NonStockItem"].Value = true;
					row.Cells["Quantity"].Value = l.Item2;
					row.Cells["UnitCost"].Value = l.Item3;
				}
				tools["Save"].PerformClick();
				Assert.Equal("60.00", Field<Control>(card, "tbxTotalDiscountedCostIncTax").Text);
			}
			Assert.Equal(new[] { 50m, 10m }, new PurchaseLineService().GetByPurchaseHeaderId(header.Id).Select(l => l.LineCost).OrderByDescending(c => c));
			using (var again = new FrmPurchaseOrderCard(new PurchaseHeaderService().GetById(header.Id)))
			{
				again.Show();
				Application.DoEvents();
				Assert.Equal(vendor.Id, again.CurrentEntity.VendorId);
				Assert.Equal("60.00", Field<Control>(again, "tbxTotalDiscountedCostIncTax").Text);
			}
		}

		// Requisitions: "Generate" on the requisition list makes a requisition for the default vendor of a sales
		// order's item; on its card the ticked lines become a purchase order that reserves the quantity for the job,
		// and the order's "jobs" window shows that job. Nothing ticked: no order (the card's own check).
		[Fact]
		public void AGeneratedRequisitionBecomesAPurchaseOrderForTheJob()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item item = NewItem(vendor.Id);
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("req-cust-") }));
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = "Team polos", OkToOrder = true, ReceivedDate = DateTime.Today }));
			JobItem jobItem = NewJobItem(job, item, 5m);
			Item item2 = NewItem(vendor.Id);
			NewJobItem(job, item2, 3m);

			using (var list = TheProgram.Press<FrmReqHeaderList>("Requsitions"))
			{
				list.Show();
				Application.DoEvents();
				Field<Infragistics.Win.Misc.UltraButton>(list, "btnGenerate").PerformClick();
				Application.DoEvents();
				RequisitionHeader req = list.EntityList.Single(h => h.VendorId == vendor.Id);
				Assert.Equal(1, req.JobCount);
				Field<BindingSource>(list, "entityBindingSource").Position = list.EntityList.IndexOf(req);
				Field<UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Open Requisition Card"].PerformClick();
				Application.DoEvents();

				FrmReqCard card = Application.OpenForms.OfType<FrmReqCard>().Single();
				Assert.Equal(2, card.LineList.Count);
				Assert.Equal(new[] { "Tick \"Order\" on the lines to put on the purchase order." }, MessageBoxes.Answer(() => Field<Infragistics.Win.Misc.UltraButton>(card, "btnCreatePurchaseOrder").PerformClick()));
				card.SelectAll();
				PurchaseHeader order = card.CreatePurchaseOrder();
				Application.DoEvents();
				card.Dispose();

				TList<PurchaseLine> orderLines = new PurchaseLineService().GetByPurchaseHeaderId(order.Id);
				Assert.Equal(3m, orderLines.Single(l => l.ItemId == item2.Id).Quantity);
				PurchaseLine orderLine = orderLines.Single(l => l.ItemId == item.Id);
				Assert.Equal(vendor.Id, order.VendorId);
				Assert.Equal(5m, orderLine.Quantity);
				Assert.Equal(jobItem.Id, new OrderReservationService().GetByOrderLineId(orderLine.Id).Single().JobItemId);
				Assert.DoesNotContain(list.EntityList, h => h.Id == req.Id);

				using (var jobsForOrder = new FrmJobsForPurchaseOrder(order))
				{
					jobsForOrder.Show();
					Application.DoEvents();
					var rows = (List<PurchOrderJob>)Field<BindingSource>(jobsForOrder, "entityBindingSource").DataSource;
					Assert.Equal(job.Id, rows.Single().JobID);
				}
			}
		}

		// Purchase returns: a return of 2 of an item with 5 in stock, opened on its card and posted: a posted
		// return with its line, 3 left in stock, the return gone. A return without lines is not posted.
		[Fact]
		public void PostingAPurchaseReturnTakesItOutOfStock()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item item = NewItem(null);
			new ItemService().AdjustInventoryLevel(item.Id, 5m, DateTime.Today, null, null);
			PurchaseHeader purchaseReturn = NewOrder(vendor, PurchaseHeader.PurchaseDocType.Return);
			NewLine(purchaseReturn, item, 2m, 0m);

			PostedPurchReturnHeader posted;
			using (var card = new FrmPurchaseReturnCard(purchaseReturn))
			{
				card.Show();
				Application.DoEvents();
				posted = card.PostReturn();
			}
			Assert.Equal(purchaseReturn.Number, posted.ReturnNumber);
			Assert.Single(new PostedPurchReturnLineService().GetByHeaderId(posted.Id));
			Assert.Equal(3m, new ItemService().GetQtyInStock(item.Id, null, null));
			Assert.Null(new PurchaseHeaderService().GetById(purchaseReturn.Id));

			PurchaseHeader empty = NewOrder(vendor, PurchaseHeader.PurchaseDocType.Return);
			Assert.Throws<InvalidOperationException>(() => new PurchaseHeaderService().PostPurchaseReturn(empty));
		}

		// Outstanding purchase order lines: a line 4 of 10 received is listed, a fully received one is not.
		[Fact]
		public void OutstandingOrderLinesListOnlyWhatIsStillToCome()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item item = NewItem(vendor.Id);
			PurchaseHeader order = NewOrder(vendor, PurchaseHeader.PurchaseDocType.Order);
			PurchaseLine partly = NewLine(order, item, 10m, 4m);
			PurchaseLine done = NewLine(order, item, 3m, 3m);
			PurchaseLine notYet = NewLine(order, NewItem(vendor.Id), 2m, 0m);

			using (var list = TheProgram.Press<FrmOutstandingPurchaseOrderLines>("Outstanding Purchase Order Lines"))
			{
				list.Show();
				Application.DoEvents();
				Assert.Contains(list.EntityList, l => l.Id == partly.Id);
				Assert.Contains(list.EntityList, l => l.Id == notYet.Id);
				Assert.DoesNotContain(list.EntityList, l => l.Id == done.Id);
				Assert.Equal(order.Number, list.EntityList.Single(l => l.Id == partly.Id).DocNumberC);
			}
		}
	}
}
