using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Purch;
using BrataTo.Services;
using Infragistics.Win.UltraWinToolbars;
using System.Threading.Tasks;
using BrataTo.Inventory;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Purchasing documents already posted (history, receipts, invoices) and the receipt allocation rule, through
	// the purchasing screens and services on the company database.
	public class PurchDocumentTests
	{
		static Vendor NewVendor()
		{
			var vendors = new VendorService();
			return vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
		}

		static Item NewItem()
		{
			var items = new ItemService();
			return items.Save(items.InitialiseValues(new Item { Description = Unique("purch-item-"), BrandItemCode = Unique("P") }));
		}

		// Purchase order history: the list shows an archived order; "Open Card" shows it with its lines; printed
		// again as a purchase order, the report holds the vendor and both lines.
		[Fact]
		public void AnArchivedOrderOpensFromTheHistoryAndPrintsWithItsLines()
		{
			Vendor vendor = NewVendor();
			var headers = new PurchOrderHistoryHeaderService();
			PurchOrderHistoryHeader header = headers.Save(headers.InitialiseValues(new PurchOrderHistoryHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today, DateOrdered = DateTime.Today }));
			var lines = new PurchOrderHistoryLineService();
			lines.Save(lines.InitialiseValues(new PurchOrderHistoryLine { HeaderId = header.Id, Description = "Cap", Quantity = 10m, UnitCost = 5m, LineCost = 50m }));
			lines.Save(lines.InitialiseValues(new PurchOrderHistoryLine { HeaderId = header.Id, Description = "Tee", Quantity = 4m, UnitCost = 2.5m, LineCost = 10m }));

			using (var list = TheProgram.Press<FrmPurchaseOrderHistoryList>("Purchase Order History"))
			{
				list.Show();
				Application.DoEvents();
				var bs = Field<BindingSource>(list, "entityBindingSource");
				var listed = ((TList<PurchOrderHistoryHeader>)bs.DataSource).Single(h => h.Id == header.Id);
				bs.Position = bs.IndexOf(listed);
				Field<UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Open Card"].PerformClick();
				Application.DoEvents();

				FrmPurchaseOrderHistoryCard card = Application.OpenForms.OfType<FrmPurchaseOrderHistoryCard>().Single();
				Assert.Equal(2, ((TList<PurchOrderHistoryLine>)Field<BindingSource>(card, "purchOrderHistoryLineBindingSource").DataSource).Count);
				card.Dispose();
			}

			RPurchaseOrderHeader report = headers.PopulateRPurchaseOrderHeader(headers.GetById(header.Id));
			Assert.Equal(vendor.Name, report.VendorDetails.Name);
			Assert.Equal(2, report.Lines.Count);
		}

		// Purchase order history: with today typed as the end date and Reload clicked, an order archived today
		// after midnight is listed.
		[Fact]
		public void TheHistoryListsTheOrdersArchivedOnItsEndDay()
		{
			var headers = new PurchOrderHistoryHeaderService();
			PurchOrderHistoryHeader header = headers.Save(headers.InitialiseValues(new PurchOrderHistoryHeader { VendorId = NewVendor().Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today.AddHours(9), DateOrdered = DateTime.Today }));
			using (var list = TheProgram.Press<FrmPurchaseOrderHistoryList>("Purchase Order History"))
			{
				list.Show();
				Application.DoEvents();
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(list, "dteCreatedDateTo").Value = DateTime.Today;
				Field<Infragistics.Win.Misc.UltraButton>(list, "btnReload").PerformClick();
				Assert.Contains(list.EntityList, h => h.Id == header.Id);
			}
		}

		// Posted purchase invoices: the list shows a posted invoice; "Open Card" shows its lines, what was paid and
		// what is still outstanding.
		[Fact]
		public void APostedInvoiceOpensWithWhatIsPaidAndOutstanding()
		{
			Vendor vendor = NewVendor();
			var headers = new PurchInvoiceHeaderService();
			var orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.Save(orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today }));
			PurchInvoiceHeader invoice = headers.Save(headers.InitialiseValues(new PurchInvoiceHeader { PurchaseHeaderId = order.Id, VendorId = vendor.Id, InvoiceDate = DateTime.Today, DateCreated = DateTime.Today, InvoiceNo = Unique("PI-") }));
			var lines = new PurchInvoiceLineService();
			lines.Save(lines.InitialiseValues(new PurchInvoiceLine { HeaderId = invoice.Id, Description = "Polo", QtyInvoiced = 10m, UnitCost = 10m, LineCost = 100m, UnitCostIncTax = 11m, LineCostIncTax = 110m, UnitCostExTax = 10m, LineCostExTax = 100m }));
			var payment = new VendorPayment { VendorId = vendor.Id, Date = DateTime.Today, Amount = 40m, EntryDateTime = DateTime.Now };
			BrataTo.Data.DataRepository.VendorPaymentProvider.Insert(payment);
			BrataTo.Data.DataRepository.VendorPaymentApplicationProvider.Insert(new VendorPaymentApplication { VendorPaymentId = payment.Id, PurchaseInvoiceId = invoice.Id, Date = DateTime.Today, Amount = 40m });
			PurchInvoiceHeader second = headers.Save(headers.InitialiseValues(new PurchInvoiceHeader { PurchaseHeaderId = order.Id, VendorId = vendor.Id, InvoiceDate = DateTime.Today, DateCreated = DateTime.Today, InvoiceNo = Unique("PI-") }));

			using (var list = TheProgram.Press<FrmPurchPostedInvoiceList>("Posted Purchase Invoices"))
			{
				list.Show();
				Application.DoEvents();
				var bs = Field<BindingSource>(list, "entityBindingSource");
				var listed = ((TList<PurchInvoiceHeader>)bs.DataSource).Single(h => h.Id == invoice.Id);
				Assert.Contains((TList<PurchInvoiceHeader>)bs.DataSource, h => h.Id == second.Id);
				bs.Position = bs.IndexOf(listed);
				Field<UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Open Card"].PerformClick();
				Application.DoEvents();

				FrmPurchInvoiceCard card = Application.OpenForms.OfType<FrmPurchInvoiceCard>().Single();
				Assert.Equal(invoice.Id, card.CurrentEntity.Id);
				Assert.Single((TList<PurchInvoiceLine>)Field<BindingSource>(card, "lineBindingSource").DataSource);
				Assert.Equal(40m, card.CurrentEntity.TotalPayment);
				Assert.Equal(70m, card.CurrentEntity.AmountOutstanding);
				card.Dispose();
			}
		}

		// Receipt allocation: of 10 ordered with 6 reserved for a job, receiving 7 must give the job
		// 3 to 6; the screen's check refuses more than the reservation and less than the minimum.
		[Fact]
		public void AReceiptAllocationOutsideItsLimitsIsRefused()
		{
			var service = new PurchaseLineService();
			var line = new PurchaseLine { BaseQty = 10m, BaseQtyRec = 0m, BaseQtyToRec = 7m };
			var reservations = new TList<OrderReservation> { new OrderReservation { BaseQty = 6m, BaseQtyAllocFromRcpt = 3m } };
			decimal min = 0, max = 0;
			service.CalculateMinMaxAllocQty(line, reservations, ref min, ref max);
			Assert.Equal(3m, min);
			Assert.Equal(6m, max);
			Assert.Null(service.CheckReceiptAllocation(line, reservations, false));
			reservations[0].BaseQtyAllocFromRcpt = 2m;
			Assert.NotNull(service.CheckReceiptAllocation(line, reservations, false));
			reservations[0].BaseQtyAllocFromRcpt = 7m;
			Assert.NotNull(service.CheckReceiptAllocation(line, reservations, false));
		}

		// Posted receipts of an item: the item's receipt lines list its received line with the vendor and order number;
		// "Open" shows the whole receipt.
		[Fact]
		public void AnItemsReceiptLineOpensItsPostedReceipt()
		{
			Vendor vendor = NewVendor();
			Item item = NewItem();
			int poNumber = new Random().Next(100000, 999999);
			var orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.Save(orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = poNumber, DateCreated = DateTime.Today }));
			var headers = new PurchReceiptHeaderService();
			PurchReceiptHeader receipt = headers.Save(headers.InitialiseValues(new PurchReceiptHeader { PurchaseHeaderId = order.Id, VendorId = vendor.Id, PoNumber = poNumber, ReceiptDate = DateTime.Today, InvoiceDate = DateTime.Today, InvoiceNo = Unique("R-") }));
			var lines = new PurchReceiptLineService();
			lines.Save(lines.InitialiseValues(new PurchReceiptLine { HeaderId = receipt.Id, ItemId = item.Id, OrderQuantity = 5m, QtyReceived = 5m, UnitCost = 3m, LineCost = 15m }));

			using (var list = new FrmPurchReceiptLineList(item))
			{
				list.Show();
				Application.DoEvents();
				var bs = Field<BindingSource>(list, "entityBindingSource");
				PurchReceiptLine listed = ((TList<PurchReceiptLine>)bs.DataSource).Single();
				Assert.Equal(vendor.Name, listed.VendorNameC);
				Assert.Equal(poNumber, listed.PONumberC);
				Field<Infragistics.Win.Misc.UltraButton>(list, "btnOpenDoc").PerformClick();
				Application.DoEvents();

				FrmPurchReceiptCard card = Application.OpenForms.OfType<FrmPurchReceiptCard>().Single();
				Assert.Equal(receipt.Id, card.CurrentEntity.Id);
				Assert.Equal(vendor.Name, Field<Control>(card, "tbxVendor").Text);
				Assert.Single((TList<PurchReceiptLine>)Field<BindingSource>(card, "lineBindingSource").DataSource);
				card.Dispose();
			}
		}
			// Receiving with the Android scanner: the screen lists the open order; the device names the order, scans
		// a barcode twice over the TCP link (3 + 2 to receive) and asks to post the receipt: a receipt of 5 is posted,
		// the line counts 5 received and 5 are in stock. A barcode not on the order is refused.
		[Fact]
		public void ScannedUnitsAreReceivedIntoStockFromTheAndroidScanner()
		{
			Vendor vendor = NewVendor();
			Item item = NewItem();
			string barcode = Unique("94");
			new ItemBarcodeService().Save(new ItemBarcode { ItemId = item.Id, Barcode = barcode });
			var orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.Save(orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today }));
			var lines = new PurchaseLineService();
			PurchaseLine line = lines.Save(lines.InitialiseValues(new PurchaseLine { PurchaseHeaderId = order.Id, ItemId = item.Id, Description = item.Description, Quantity = 10m, BaseQty = 10m, BaseQtyPerUom = 1, UnitCost = 4m, LineCost = 40m }));

			using (var scanner = TheProgram.Press<FrmPurchReceiptAndroidScanner>("Purchase Receipt Scanning"))
			{
				scanner.Show();
				Application.DoEvents();
				Assert.Contains(scanner.OrderList, h => h.Id == order.Id);
				scanner.StartListening();
				DeviceToMessage wrong = Send(new DeviceFromMessage { Type = DeviceFromMessage.Types.DMessageType.PurchaseOrderUpdateQtyToRec, PurchaseHeaderId = order.Id, Stocktakebarcode = new StocktakeBarcode { Barcode = Unique("00"), Quantity = 1 } });
				Assert.False(wrong.Stocktakebarcoderesponse.Validitem);
				Send(new DeviceFromMessage { Type = DeviceFromMessage.Types.DMessageType.PurchaseOrderUpdateQtyToRec, PurchaseHeaderId = order.Id, Stocktakebarcode = new StocktakeBarcode { Barcode = barcode, Quantity = 3 } });
				DeviceToMessage second = Send(new DeviceFromMessage { Type = DeviceFromMessage.Types.DMessageType.PurchaseOrderUpdateQtyToRec, PurchaseHeaderId = order.Id, Stocktakebarcode = new StocktakeBarcode { Barcode = barcode, Quantity = 2 } });
				Assert.True(second.Stocktakebarcoderesponse.Validitem, second.ErrorMessage);
				Assert.Equal(5f, second.Stocktakebarcoderesponse.Scannedqty);
				DeviceToMessage posted = Send(new DeviceFromMessage { Type = DeviceFromMessage.Types.DMessageType.PurchaseOrderPostReceipt, PurchaseHeaderId = order.Id });
				scanner.StopListening();
				Assert.Equal(DeviceToMessage.Types.CMessageType.PurchaseOrderPostReceiptResponse, posted.Type);
				Assert.Equal("", posted.ErrorMessage);
				scanner.Close();
			}
			PurchaseLine received = lines.GetByPurchaseHeaderId(order.Id).Single();
			Assert.Equal(5m, received.QtyReceived);
			Assert.Equal(0m, received.QtyToReceive);
			PurchReceiptLine receiptLine = new PurchReceiptLineService().Find("ItemId = " + item.Id).Single();
			Assert.Equal(5m, receiptLine.QtyReceived);
			Assert.Equal(5m, new ItemService().GetQtyInStock(item.Id, null, null));
		}

		// The device side of the Eneter link, as the stocktake test sends it (InventoryTests.SendFromDevice).
		static DeviceToMessage Send(DeviceFromMessage message)
		{
			MethodInfo send = typeof(InventoryTests).GetMethod("SendFromDevice", BindingFlags.NonPublic | BindingFlags.Static);
			Task<DeviceToMessage> device = Task.Run(() => (DeviceToMessage)send.Invoke(null, new object[] { FrmStocktakeCard.GetLocalIPAddress(), message }));
			DateTime until = DateTime.Now.AddSeconds(30);
			while (!device.IsCompleted && DateTime.Now < until)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			return device.Result;
		}
	}
}
