using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The report jobs started as a user starts them, from the main window's menu
	// entry (TheProgram.Press), with the prompt filled and Preview pressed; and the checks a user can trip over.
	public partial class ReportTests
	{
		// The main window shown, then the menu entry pressed: its prompt filled (fill), Preview (or Save as PDF) pressed,
		// and the report's text returned.
		internal static string RunFromMenu(string key, Action<Form> fill, bool saveAsPdf = false)
		{
			TheProgram.MainWindow();
			return RunReport(() => TheProgram.Press(key), fill, saveAsPdf);
		}

		// The menu entry pressed with its prompt filled and then Preview (or Cancel) pressed; the message boxes shown are
		// answered. Returns their texts and, as the last entry, "previewed" when a preview window opened.
		static List<string> MenuAnsweringBoxes(string key, Action<Form> fill, bool preview = true)
		{
			TheProgram.MainWindow();
			List<string> texts = new List<string>();
			bool previewed = false;
			List<Form> before = Application.OpenForms.Cast<Form>().ToList();
			Timer timer = new Timer { Interval = 200 };
			bool prompted = false;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					if (!form.Visible || before.Contains(form)) continue;
					if (form.Controls.Find("ReportText", true).Length > 0) { previewed = true; form.Close(); return; }
					if (prompted || !(form is CRepPromptForm)) continue;
					prompted = true;
					fill(form);
					(preview ? ((CRepPromptForm)form).btnPreview : ((CRepPromptForm)form).btnCancel).PerformClick();
					return;
				}
			};
			timer.Start();
			try { TheProgram.Press(key, texts); }
			catch (Exception ex) { throw new Exception("report failed", ex); }
			finally { timer.Dispose(); }
			if (previewed) texts.Add("previewed");
			return texts;
		}

		// A report's Preview opens its window, which closes again, and the program goes on (the menu opens the
		// next screen).
		[Fact]
		public void PreviewWindowClosesAndTheProgramGoesOn()
		{
			Assert.Equal(new[] { "previewed" }, MenuAnsweringBoxes("POS Sales List", form => { }));
			using (var terms = TheProgram.Press<BrataTo.Sales.FrmTermsList>("Terms")) Assert.True(terms.Visible);
		}

		// "A/R Ageing Detailed" prompt mistakes: a period length of 0 is refused in the error box and nothing is previewed; the prompt
		// cancelled prints nothing and says nothing.
		[Fact]
		public void ReceivablesAgeingRefusesAPeriodLengthOfNoDaysAndPrintsNothingWhenCancelled()
		{
			List<string> boxes = MenuAnsweringBoxes("A/R Ageing Detailed", form =>
			{
				SetPromptControl(form, "tbxNoOfperiods", "3");
				SetPromptControl(form, "tbxPeriodLength", "0");
			});
			Assert.Contains(boxes, b => b.Contains("period length must be a whole number of days of at least 1"));
			Assert.DoesNotContain("previewed", boxes);

			Assert.Empty(MenuAnsweringBoxes("A/R Ageing Detailed", form => SetPromptControl(form, "tbxPeriodLength", "30"), false));
		}

		// An open invoice and an open credit note on "A/R Ageing Detailed" show the invoice's and the
		// credit note's numbers in the "No." column, not their record ids.
		[Fact]
		public void ReceivablesAgeingShowsTheInvoicesNumber()
		{
			DateTime asAt = FarDay();
			Customer customer = NewCustomer("AgeingNo-");
			PostedSalesInvHeader invoice = NewPostedInvoice(customer, asAt, Job.JobType.Job, 40m, 4m, 1m, 1m, 0m, 0m);
			PostedJobReturnHeaderService returns = new PostedJobReturnHeaderService();
			PostedJobReturnHeader credit = returns.InitialiseValues(new PostedJobReturnHeader { CustomerId = customer.Id, JobReturnNo = 700000 + random.Next(100000000), JobTypeId = (byte)Job.JobType.CreditNote });
			returns.Save(credit);
			CustLedgerEntryService ledger = new CustLedgerEntryService();
			foreach (var posted in new[] { new { Type = CustLedgerEntry.TransTypeEnum.Invoice, Id = (long)invoice.Id, Amount = 44m }, new { Type = CustLedgerEntry.TransTypeEnum.CreditNote, Id = (long)credit.Id, Amount = -11m } })
			{
				CustLedgerEntry entry = ledger.InitialiseValues(new CustLedgerEntry());
				entry.CustomerId = customer.Id;
				entry.TransactionTypeId = (byte)posted.Type;
				entry.TransactionId = posted.Id;
				entry.Date = entry.DueDate = asAt;
				entry.Amount = entry.RemainingAmount = posted.Amount;
				entry.Positive = posted.Amount > 0;
				entry.IsOpen = true;
				ledger.Save(entry);
			}

			string text = RunFromMenu("A/R Ageing Detailed", form =>
			{
				SetPromptControl(form, "dteAsOfDate", asAt);
				SetPromptControl(form, "tbxNoOfperiods", "2");
				SetPromptControl(form, "tbxPeriodLength", "30");
			}, true);
			Assert.Contains(TextRows(text), r => r.Contains("\t" + invoice.Number + "\t" + customer.Name + "\t"));
			Assert.Contains(TextRows(text), r => r.Contains("\t" + credit.JobReturnNo + "\t" + customer.Name + "\t"));
		}

		// "Item Sales Summary By Item": the POS sales of the chosen brand in the dates, per item line; the job invoice
		// and the other brand's POS sale of the same day left out.
		[Fact]
		public void ItemSalesSummaryByItemFromTheMenuListsThePosSalesOfTheChosenBrand()
		{
			DateTime day = FarDay();
			BrandService brands = new BrandService();
			Func<Brand> newBrand = () => { Brand b = brands.InitialiseValues(new Brand { Code = Unique("B").Substring(0, 5), Name = Unique("ByItemBrand-") }); brands.Save(b); return b; };
			Brand brand = newBrand(), other = newBrand();
			ItemService items = new ItemService();
			Func<Brand, Item> newItem = b => { Item i = items.InitialiseValues(new Item { Code = Unique("SI-"), Name = Unique("Cap-"), BrandItemCode = Unique("BI-"), BrandId = b.Id }); items.Save(i); return i; };
			Item cap = newItem(brand), otherCap = newItem(other);
			Customer customer = NewCustomer("ByItem-");
			NewPostedInvoice(customer, day, Job.JobType.DirectSale, 36m, 3.6m, 2m, 4m, 0m, 0m, cap.Id);
			NewPostedInvoice(customer, day, Job.JobType.DirectSale, 54.5m, 5.45m, 2m, 6m, 0m, 0m, cap.Id);
			NewPostedInvoice(customer, day, Job.JobType.Job, 71.71m, 0m, 2m, 1m, 0m, 0m, cap.Id);
			NewPostedInvoice(customer, day, Job.JobType.DirectSale, 82.82m, 0m, 2m, 1m, 0m, 0m, otherCap.Id);

			string text = RunFromMenu("Item Sales Summary By Item", form =>
			{
				SetPromptControl(form, "dteDateFrom", day);
				SetPromptControl(form, "dteDateTo", day);
				SetPromptControl(form, "cmeInvoiceType", 1);
				SetPromptControl(form, "cmbBrand", brand.Id);
			});

			// The cap's heading, its two POS sales and their total.
			List<string> rows = TextRows(text).Select(r => r.Trim()).ToList();
			Assert.Contains(rows, r => r.Contains(brand.Name));
			int capRow = rows.FindIndex(r => r.StartsWith(cap.BrandItemCode));
			Assert.True(capRow >= 0, text);
			Assert.Contains(rows.Skip(capRow), r => r.Contains("\t4\t") && r.EndsWith("\t36.00"));
			Assert.Contains(rows.Skip(capRow), r => r.Contains("\t6\t") && r.EndsWith("\t54.50"));
			Assert.Contains("Item total\t10\t90.50", rows);
			Assert.DoesNotContain(rows, r => r.Contains("71.71") || r.Contains("82.82") || r.Contains(otherCap.BrandItemCode));
		}

		// The screen a menu entry opens; says what the program said instead when none opened.
		static T OpenFromMenu<T>(string key) where T : Form
		{
			List<string> boxes = new List<string>();
			List<Form> opened = TheProgram.Press(key, boxes);
			T form = opened.OfType<T>().FirstOrDefault();
			Assert.True(form != null, key + " opened " + string.Join(", ", opened.Select(f => f.GetType().Name)) + "; said: " + string.Join(" | ", boxes));
			return form;
		}

		// The screens the report menu opens: each opened by its menu entry, the user's choices typed in and the
		// screen's own load pressed.

		// "Top Customers": two customers' sales of the period ranked, the larger first; a sale after the period not counted.
		[Fact]
		public void TopCustomersFromTheMenuRanksTheCustomersSalesOfThePeriod()
		{
			DateTime day = FarDay();
			Customer big = NewCustomer("TopBig-"), small = NewCustomer("TopSmall-");
			NewPostedInvoice(big, day, Job.JobType.Job, 900m, 90m, 1m, 1m, 0m, 0m);
			NewPostedInvoice(small, day, Job.JobType.Job, 300m, 30m, 1m, 1m, 0m, 0m);
			NewPostedInvoice(small, day.AddDays(1), Job.JobType.Job, 5000m, 500m, 1m, 1m, 0m, 0m);
			BrataTo.Sales.FrmTopCustomers frm = OpenFromMenu<BrataTo.Sales.FrmTopCustomers>("Top Customers");
			try
			{
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteFrom").Value = day;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteTo").Value = day;
				Field<Control>(frm, "tbxCount").Text = "";
				frm.LoadTopCustomers();
				var rows = ((System.Collections.IEnumerable)frm.EntityBindingSource.DataSource).Cast<BrataTo.Services.TopCustomer>().Where(t => t.CustomerId == big.Id || t.CustomerId == small.Id).ToList();
				Assert.Equal(new[] { big.Id, small.Id }, rows.Select(r => r.CustomerId).ToArray());
				Assert.Equal(new[] { 900m, 300m }, rows.Select(r => r.SalesExTax).ToArray());
			}
			finally { frm.Close(); }
		}

		// "Top Items Report": the brand's items sold on the day, the one sold most first, with quantity and amount.
		[Fact]
		public void TopItemsFromTheMenuListsTheBrandsItemsSoldMostFirst()
		{
			DateTime day = FarDay();
			BrandService brands = new BrandService();
			Brand brand = brands.InitialiseValues(new Brand { Code = Unique("T").Substring(0, 5), Name = Unique("TopBrand-") });
			brands.Save(brand);
			ItemService items = new ItemService();
			Func<Item> newItem = () => { Item i = items.InitialiseValues(new Item { Code = Unique("TI-"), Name = Unique("Tee-"), BrandItemCode = Unique("TB-"), BrandId = brand.Id }); items.Save(i); return i; };
			Item most = newItem(), less = newItem();
			Customer customer = NewCustomer("TopItems-");
			NewPostedInvoice(customer, day, Job.JobType.Job, 50m, 5m, 4m, 5m, 0m, 0m, most.Id);
			NewPostedInvoice(customer, day, Job.JobType.Job, 15m, 1.5m, 5m, 1m, 0m, 0m, less.Id);
			BrataTo.Inventory.FrmTopItems frm = OpenFromMenu<BrataTo.Inventory.FrmTopItems>("Top Items Report");
			try
			{
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteFrom").Value = day;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateTo").Value = day;
				Field<Infragistics.Win.UltraWinGrid.UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				Field<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm, "cmeSaleType").Value = BrataTo.Entities.App_Code.SaleTypeEnum.All;
				Field<Infragistics.Win.Misc.UltraButton>(frm, "btnGetItems").PerformClick();
				var list = ((System.Collections.IEnumerable)Field<BindingSource>(frm, "topItemBindingSource").DataSource).Cast<BrataTo.Entities.App_Code.TopItem>().ToList();
				Assert.Equal(new[] { most.Id, less.Id }, list.Select(t => t.ItemId).ToArray());
				Assert.Equal(new[] { 5m, 1m }, list.Select(t => t.Quantity).ToArray());
				Assert.Equal(new[] { 50m, 15m }, list.Select(t => t.TotalSaleAmount).ToArray());
			}
			finally { frm.Close(); }
		}

		// "Sales Analysis": the invoiced lines of the day with their customer, and their total.
		[Fact]
		public void SalesAnalysisFromTheMenuListsTheDaysInvoicedLinesWithTheirTotal()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("Analysis-");
			PostedSalesInvHeader first = NewPostedInvoice(customer, day, Job.JobType.Job, 240m, 24m, 1m, 12m, 0m, 0m);
			PostedSalesInvHeader second = NewPostedInvoice(customer, day, Job.JobType.Job, 110m, 11m, 1m, 2m, 0m, 0m);
			NewPostedInvoice(customer, day.AddDays(1), Job.JobType.Job, 999m, 0m, 1m, 1m, 0m, 0m);
			BrataTo.Sales.FrmSalesAnalysis frm = OpenFromMenu<BrataTo.Sales.FrmSalesAnalysis>("Sales Analysis");
			try
			{
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateFrom").Value = day;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateTo").Value = day;
				Field<Infragistics.Win.Misc.UltraButton>(frm, "btnLoad").PerformClick();
				var listed = ((System.Collections.IEnumerable)frm.EntityBindingSource.DataSource).Cast<PostedSalesInvItem>().ToList();
				Assert.Equal(240m, listed.Single(l => l.HeaderId == first.Id).LineAmountExTax);
				Assert.Equal(customer.Name, listed.Single(l => l.HeaderId == second.Id).CustomerNameC);
				Assert.DoesNotContain(listed, l => l.InvoiceDateC != day);
				Assert.Contains(350m.ToString("c"), Field<Infragistics.Win.Misc.UltraLabel>(frm, "lblTotals").Text);
			}
			finally { frm.Close(); }
		}

		// "Invoice Analysis": the invoices dated in the range with their customer; the one after it left out.
		[Fact]
		public void InvoiceAnalysisFromTheMenuListsTheInvoicesOfTheRange()
		{
			DateTime day = FarDay();
			Customer customer = NewCustomer("InvAnalysis-");
			PostedSalesInvHeader first = NewPostedInvoice(customer, day, Job.JobType.Job, 10m, 1m, 1m, 1m, 0m, 0m);
			PostedSalesInvHeader second = NewPostedInvoice(customer, day, Job.JobType.DirectSale, 20m, 2m, 1m, 1m, 0m, 0m);
			PostedSalesInvHeader later = NewPostedInvoice(customer, day.AddDays(3), Job.JobType.Job, 30m, 3m, 1m, 1m, 0m, 0m);
			BrataTo.Sales.FrmInvoiceAnalysys frm = OpenFromMenu<BrataTo.Sales.FrmInvoiceAnalysys>("Invoice Analysis");
			try
			{
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateFrom").Value = day;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateTo").Value = day;
				Field<Button>(frm, "btnLoad").PerformClick();
				var listed = ((System.Collections.IEnumerable)frm.entityBindingSource.DataSource).Cast<PostedSalesInvHeader>().Where(h => h.CustomerId == customer.Id).ToList();
				Assert.Equal(new[] { first.Id, second.Id }.OrderBy(i => i), listed.Select(h => h.Id).OrderBy(i => i));
				Assert.All(listed, h => Assert.Equal(customer.Name, h.CustomerNameC));
			}
			finally { frm.Close(); }
		}

		// "Invenotry Movement Summary Report" (sic): per size of the brand's item, the stock before the period, in, out
		// and at its end.
		[Fact]
		public void InventoryMovementSummaryFromTheMenuShowsEachSizesOpeningInOutAndClosing()
		{
			DateTime from = FarDay(), to = from.AddDays(30);
			BrandService brands = new BrandService();
			Brand brand = brands.InitialiseValues(new Brand { Code = Unique("M").Substring(0, 5), Name = Unique("MoveBrand-") });
			brands.Save(brand);
			ItemService items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("Move-"), BrandItemCode = Unique("MV-"), BrandId = brand.Id }));
			SizetService sizes = new SizetService();
			Sizet small = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			Sizet large = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "L" }));
			Colour red = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, 10m, from.AddDays(-5), ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, 6m, from.AddDays(3), ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, -4m, to, ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, large.Id, red.Id, 8m, from, ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, large.Id, red.Id, -3m, to.AddDays(1), ItemLedger.DocTypeEnum.None, 0, null);
			BrataTo.Inventory.FrmInventoryMovementSummary frm = OpenFromMenu<BrataTo.Inventory.FrmInventoryMovementSummary>("Invenotry Movement Summary Report");
			try
			{
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteFrom").Value = from;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteTo").Value = to;
				Field<Infragistics.Win.UltraWinGrid.UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				frm.RefreshSummary();
				var s = frm.EntityList.Single(l => l.SizeName == "S");
				var l2 = frm.EntityList.Single(l => l.SizeName == "L");
				Assert.Equal(new[] { 10m, 6m, 4m, 12m }, new[] { s.OpeningQty, s.QtyIn, s.QtyOut, s.ClosingQty });
				Assert.Equal(new[] { 0m, 8m, 0m, 8m }, new[] { l2.OpeningQty, l2.QtyIn, l2.QtyOut, l2.ClosingQty });
			}
			finally { frm.Close(); }
		}

		// "Print" (and the despatch print): the posted despatch card open as the main window's active child, the File
		// menu's Print hands printing to it and the built-in despatch note shows the customer, order no. and both lines.
		[Fact]
		public void PrintFromTheMenuPrintsTheActiveDespatchCardsNote()
		{
			XtraReportDataService layouts = new XtraReportDataService();
			XtraReportData saved = layouts.GetByType(XtraReportData.ReportTypeEnum.PostedDespatch);
			if (saved != null && saved.UseCustom) { saved.UseCustom = false; layouts.Save(saved); }
			Customer customer = NewCustomer("Despatch-");
			PostedPickupHeaderService headers = new PostedPickupHeaderService();
			PostedPickupHeader header = headers.InitialiseValues(new PostedPickupHeader());
			header.CustomerId = customer.Id;
			header.CustomerPo = Unique("PO-");
			headers.Save(header);
			PostedPickupLineService lines = new PostedPickupLineService();
			foreach (decimal qty in new[] { 17.5m, 23.25m })
			{
				PostedPickupLine line = lines.InitialiseValues(new PostedPickupLine());
				line.HeaderId = header.Id;
				line.Description = "Despatched " + qty;
				line.Quantity = qty;
				lines.Save(line);
			}

			FrmMain main = TheProgram.MainWindow();
			BrataTo.Pickup.FrmPostedPickupCard card = new BrataTo.Pickup.FrmPostedPickupCard(header);
			FormMngt.ShowChildForm(main, card);
			Application.DoEvents();
			try
			{
				Assert.Same(card, main.ActiveMdiChild);
				string[] rows = TextRows(RunReport(() => TheProgram.Press("Print"), form => { }));
				Assert.True(rows.Any(r => r.Contains("Customer:\t" + customer.Name)), string.Join("\n", rows));
				Assert.Contains(rows, r => r.Contains("PO:\t" + header.CustomerPo));
				Assert.Contains(rows, r => r.Contains("Despatched 17.5\t17.5"));
				Assert.Contains(rows, r => r.Contains("Despatched 23.25\t23.25"));
				Assert.Contains(rows, r => r.Contains("Total No:\t40.75"));
			}
			finally { card.Close(); }
		}

		// Purchase order print: "Purchase Order History" lists the archived order, "Open Card" shows it, and the card's
		// "Print Order" asks (the plain prompt) and previews the built-in purchase order with the vendor and both lines.
		[Fact]
		public void PurchaseOrderPrintsFromItsHistoryCardWithTheVendorAndItsLines()
		{
			XtraReportDataService layouts = new XtraReportDataService();
			XtraReportData saved = layouts.GetByType(XtraReportData.ReportTypeEnum.PurchaseOrder);
			if (saved != null && saved.UseCustom) { saved.UseCustom = false; layouts.Save(saved); }
			VendorService vendors = new VendorService();
			Vendor vendor = vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("PoVendor-") }));
			PurchOrderHistoryHeaderService headers = new PurchOrderHistoryHeaderService();
			PurchOrderHistoryHeader header = headers.Save(headers.InitialiseValues(new PurchOrderHistoryHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today, DateOrdered = DateTime.Today }));
			PurchOrderHistoryLineService lines = new PurchOrderHistoryLineService();
			lines.Save(lines.InitialiseValues(new PurchOrderHistoryLine { HeaderId = header.Id, Description = "Caps navy", Quantity = 12m, UnitCost = 5m, LineCost = 60m }));
			lines.Save(lines.InitialiseValues(new PurchOrderHistoryLine { HeaderId = header.Id, Description = "Tees white", Quantity = 7m, UnitCost = 2.5m, LineCost = 17.5m }));

			TheProgram.MainWindow();
			var list = OpenFromMenu<BrataTo.Purch.FrmPurchaseOrderHistoryList>("Purchase Order History");
			try
			{
				BindingSource bs = Field<BindingSource>(list, "entityBindingSource");
				bs.Position = bs.IndexOf(((System.Collections.IEnumerable)bs.DataSource).Cast<PurchOrderHistoryHeader>().Single(h => h.Id == header.Id));
				Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Open Card"].PerformClick();
				Application.DoEvents();
				var card = Application.OpenForms.OfType<BrataTo.Purch.FrmPurchaseOrderHistoryCard>().Single();
				try
				{
					var toolbars = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1");
					string[] rows = TextRows(RunReport(() => toolbars.Tools["Print Order"].PerformClick(), form => { }));
					Assert.True(rows.Any(r => r.Contains(vendor.Name)), string.Join("\n", rows));
					Assert.Contains(rows, r => r.Contains("Caps navy") && r.Contains("12"));
					Assert.Contains(rows, r => r.Contains("Tees white") && r.Contains("7"));
				}
				finally { card.Close(); }
			}
			finally { list.Close(); }
		}

		// On "Purchase Orders" the order card's "Print" drop-down holds "Print Order": it saves the order and previews
		// it (the plain prompt, which also e-mails it) with the vendor and both lines.
		[Fact]
		public void PurchaseOrderPrintsFromItsCardsPrintMenu()
		{
			UseBuiltInLayout(XtraReportData.ReportTypeEnum.PurchaseOrder);
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = new VendorService().Save(new VendorService().InitialiseValues(new Vendor { Name = Unique("PoCardVendor-") }));
			PurchaseHeaderService orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.Save(orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today }));
			PurchaseLineService lines = new PurchaseLineService();
			foreach (var l in new[] { Tuple.Create("Polos navy", 9m), Tuple.Create("Beanies grey", 3m) })
				lines.Save(lines.InitialiseValues(new PurchaseLine { PurchaseHeaderId = order.Id, Type = order.Type, Description = l.Item1, NonStockItem = true, Quantity = l.Item2, UnitCost = 2m, LineCost = l.Item2 * 2m }));

			TheProgram.MainWindow();
			var card = OpenFromMenu<BrataTo.Purch.FrmPurchaseOrderCard>("Purchase Orders");
			try
			{
				BindingSource bs = Field<BindingSource>(card, "entityBindingSource");
				bs.Position = bs.IndexOf(((System.Collections.IEnumerable)bs.DataSource).Cast<PurchaseHeader>().Single(h => h.Id == order.Id));
				var ddbPrint = Field<Infragistics.Win.Misc.UltraDropDownButton>(card, "ddbPrint");
				var menu = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools[ddbPrint.PopupItemKey];
				string[] rows = TextRows(RunReport(() => menu.Tools["Print Order"].PerformClick(), form => { }));
				Assert.True(rows.Any(r => r.Contains(vendor.Name)), string.Join("\n", rows));
				Assert.Contains(rows, r => r.Contains("Polos navy") && r.Contains("9"));
				Assert.Contains(rows, r => r.Contains("Beanies grey") && r.Contains("3"));
			}
			finally { MessageBoxes.Answer(() => card.Close()); }
		}

		// A job card opened from its menu entry on a new record: the customer picked in its drop-down, two item lines
		// entered, saved.
		static Job NewJobOnCard(BrataTo.Jobs.FrmJobCard card, string customerPrefix, params Tuple<string, decimal, decimal>[] lines)
		{
			Customer customer = NewCustomer(customerPrefix);
			Assert.Empty(MessageBoxes.Answer(() => card.Show()));
			Job job = card.SelectedEntity;
			var cmbCustomer = Field<Infragistics.Win.UltraWinGrid.UltraCombo>(card, "cmbCustomerId");
			for (int i = 0; i < 200 && cmbCustomer.DataSource == null; i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(50);
			}
			cmbCustomer.Value = customer.Id;
			Assert.True(card.SaveEntity());
			foreach (var l in lines)
			{
				JobItem line = new JobItemService().InitialiseValues(new JobItem());
				line.JobId = job.Id;
				line.JobType = job.Type;
				line.Description = l.Item1;
				line.Quantity = line.BaseQty = l.Item2;
				line.BaseQtyPerUom = 1;
				line.UnitPrice = line.UnitPriceExTax = line.UnitPriceIncTax = l.Item3;
				line.LineAmount = line.LineAmountExTax = line.LineAmountIncTax = l.Item2 * l.Item3;
				card.JobItemList.Add(line);
			}
			Assert.True(card.SaveEntity());
			return job;
		}

		static void UseBuiltInLayout(XtraReportData.ReportTypeEnum reportType)
		{
			XtraReportDataService layouts = new XtraReportDataService();
			XtraReportData saved = layouts.GetByType(reportType);
			if (saved != null && saved.UseCustom) { saved.UseCustom = false; layouts.Save(saved); }
		}

		// Quote print: "Quote" opens the quote card; a customer and two lines typed in and saved; the card's "Print Quote"
		// asks (quote prompt) and previews the built-in quote with its number, customer and both lines.
		[Fact]
		public void QuoteTypedOnTheQuoteCardPrintsFromItsPrintQuoteButton()
		{
			UseBuiltInLayout(XtraReportData.ReportTypeEnum.Quote);
			TheProgram.MainWindow();
			var card = OpenFromMenu<BrataTo.Jobs.FrmQuoteCard>("Quote");
			try
			{
				Job quote = NewJobOnCard(card, "QuoteCard-", Tuple.Create("Embroidered polos", 14m, 22m), Tuple.Create("Printed caps", 30m, 9.5m));
				var toolbars = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1");
				string[] rows = TextRows(RunReport(() => toolbars.Tools["Print Custom Quote"].PerformClick(), form => { }));
				Customer customer = new CustomerService().GetById(quote.CustomerId.Value);
				Assert.True(rows.Any(r => r.Contains("Quote No:") && r.Contains(customer.Name)), string.Join("\n", rows));
				Assert.Contains(rows, r => r.Contains("Embroidered polos") && r.Contains("14") && r.Contains("308"));
				Assert.Contains(rows, r => r.Contains("Printed caps") && r.Contains("30") && r.Contains("285"));
			}
			finally { card.Close(); }
		}

		// Job print: "Job Card" opens a new sales order; a customer and two lines typed in and saved; the card's "Print Job"
		// asks (job-by-item prompt) and previews the built-in job sheet with both lines.
		[Fact]
		public void JobTypedOnTheJobCardPrintsFromItsPrintJobButton()
		{
			UseBuiltInLayout(XtraReportData.ReportTypeEnum.JobByItem);
			TheProgram.MainWindow();
			var card = OpenFromMenu<BrataTo.Jobs.FrmJobCard>("Job Card");
			try
			{
				Job job = NewJobOnCard(card, "JobCard-", Tuple.Create("Hi-vis vests", 25m, 18m), Tuple.Create("Work shirts", 12m, 31m));
				var toolbars = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1");
				string[] rows = TextRows(RunReport(() => toolbars.Tools["Custom Job By Item"].PerformClick(), form => { }));
				Assert.True(rows.Any(r => r.Contains("Hi-vis vests") && r.Contains("25") && r.Contains("450")), string.Join("\n", rows));
				Assert.Contains(rows, r => r.Contains("Work shirts") && r.Contains("12") && r.Contains("372"));
			}
			finally { card.Close(); }
		}

		// Runs action; every prompt it shows is filled (fill) and previewed, every preview's text collected and closed,
		// any other window noted and closed. Returns the previews' texts; with saveAsPdf, each prompt's "Save as PDF" is
		// pressed instead and the texts saved in the files named in the file dialogs are returned.
		static List<string> RunReports(Action action, Action<Form> fill, bool saveAsPdf = false)
		{
			List<string> texts = new List<string>(), files = new List<string>();
			System.Text.StringBuilder others = new System.Text.StringBuilder();
			List<Form> before = Application.OpenForms.Cast<Form>().ToList();
			Timer timer = new Timer { Interval = 200 };
			List<Form> prompted = new List<Form>();
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
				{
					if (!form.Visible || before.Contains(form) || prompted.Contains(form)) continue;
					if (form is CRepPromptForm)
					{
						prompted.Add(form);
						fill(form);
						(saveAsPdf ? ((CRepPromptForm)form).btnSaveAsPDF : ((CRepPromptForm)form).btnPreview).PerformClick();
						return;
					}
					string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Unique("report-") + ".pdf");
					if (saveAsPdf && AnswerSaveDialog(form, file)) { files.Add(file); return; }
					Control[] box = form.Controls.Find("ReportText", true);
					if (box.Length > 0) texts.Add(box[0].Text);
					else others.AppendLine(form.GetType().Name + " '" + form.Text + "'");
					form.Close();
					return;
				}
			};
			timer.Start();
			try { action(); }
			catch (Exception ex) { throw new Exception("report failed; other windows: " + others, ex); }
			finally { timer.Dispose(); }
			foreach (string file in files)
			{
				texts.Add(System.IO.File.ReadAllText(file));
				System.IO.File.Delete(file);
			}
			return texts;
		}

		// Statements: "Create Statements" lists the customers with a balance; two of them selected and "Create Statements"
		// pressed: a statement prompt for each, saved as PDF, with its customer, its open entries and what it owes by age.
		[Fact]
		public void CreateStatementsPrintsAStatementForEachSelectedCustomer()
		{
			Customer first = NewCustomer("Stmt1-"), second = NewCustomer("Stmt2-");
			CustLedgerEntryService ledger = new CustLedgerEntryService();
			DateTime day = DateTime.Today.AddDays(-3);
			ledger.PostManualEntry(first.Id, day, null, "Invoice A-77", 120m);
			ledger.PostManualEntry(second.Id, day, null, "Invoice B-88", 45.5m);
			ledger.PostManualEntry(second.Id, day, null, "Invoice B-89", 30m);

			TheProgram.MainWindow();
			var frm = OpenFromMenu<BrataTo.Sales.FrmCreateStatements>("Create Statements");
			try
			{
				var grid = Field<Infragistics.Win.UltraWinGrid.UltraGrid>(frm, "dgvEntityList");
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in grid.Rows)
					if (row.ListObject is Customer && (((Customer)row.ListObject).Id == first.Id || ((Customer)row.ListObject).Id == second.Id))
						grid.Selected.Rows.Add(row);
				var button = Field<Infragistics.Win.Misc.UltraButton>(frm, "btnCreateStatements");
				List<string> previews = RunReports(() => button.PerformClick(), form =>
				{
					SetPromptControl(form, "dteStatementDate", DateTime.Today);
					SetPromptControl(form, "dteDateFrom", day.AddDays(-1));
					SetPromptControl(form, "dteDateTo", DateTime.Today);
				}, true);
				Assert.Equal(2, previews.Count);
				string a = previews.Single(t => t.Contains(first.CompanyName)), b = previews.Single(t => t.Contains(second.CompanyName));
				Assert.Contains(TextRows(a), r => r.Contains("Invoice A-77") && r.Contains("120"));
				Assert.Contains("0.00\t120.00\t0.00\t0.00\t0.00\t120.00", TextRows(a));
				Assert.Contains(TextRows(b), r => r.Contains("Invoice B-88") && r.Contains("45.5"));
				Assert.Contains(TextRows(b), r => r.Contains("Invoice B-89") && r.Contains("30"));
				Assert.Contains("0.00\t75.50\t0.00\t0.00\t0.00\t75.50", TextRows(b));
			}
			finally { frm.Close(); }
		}

		// Invoice print: "Job Invoicing List" shows the sales order; its card sets both lines to invoice and "Post Invoice"
		// posts and prints the invoice (no prompt) with both lines and the total.
		[Fact]
		public void PostingAnInvoiceOnTheJobInvoicingCardPrintsIt()
		{
			Customer customer = NewCustomer("InvPrint-");
			JobService jobs = new JobService();
			Job order = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("inv-print-"), RequiredDate = DateTime.Today.AddDays(2) }));
			JobItemService jobItems = new JobItemService();
			foreach (var l in new[] { Tuple.Create("Rugby jerseys", 15m, 40m), Tuple.Create("Team socks", 30m, 6m) })
				jobItems.Save(jobItems.InitialiseValues(new JobItem
				{
					JobId = order.Id, JobType = order.Type, Description = l.Item1, Quantity = l.Item2, BaseQty = l.Item2, BaseQtyPerUom = 1,
					UnitPrice = l.Item3 * 1.1m, UnitPriceIncTax = l.Item3 * 1.1m, UnitPriceExTax = l.Item3, LineAmount = l.Item2 * l.Item3 * 1.1m, LineAmountIncTax = l.Item2 * l.Item3 * 1.1m, LineAmountExTax = l.Item2 * l.Item3
				}));

			TheProgram.MainWindow();
			var list = OpenFromMenu<BrataTo.Jobs.FrmJobInvoicingList>("Job Invoicing List");
			try
			{
				Assert.True(list.MoveToEntity(list.EntityListF<Job>().Single(j => j.Id == order.Id)));
				list.OpenJobInvoicingCard();
				var card = (BrataTo.Jobs.FrmJobInvoicingCard)list.CardOpenedFromThis;
				var toolbars = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1");
				toolbars.Tools["Set To Invoice All"].PerformClick();
				string[] rows = TextRows(RunReport(() => toolbars.Tools["Post Invoice"].PerformClick(), form => { }));
				Assert.True(rows.Contains(customer.Name), string.Join("\n", rows));
				Assert.Contains("Total ex tax\t780.00", rows);
				Assert.Contains(rows, r => r.Contains("Rugby jerseys") && r.Contains("15") && r.Contains("600"));
				Assert.Contains(rows, r => r.Contains("Team socks") && r.Contains("30") && r.Contains("180"));
			}
			finally { list.Close(); }
			Assert.Single(new PostedSalesInvHeaderService().GetAll(), h => h.JobId == order.Id);
		}

		// Receipt print: a sales order of two lines invoiced; "Invoiced Job Despatch" lists its despatch; on the despatch
		// card (opened on it as JobsListTests opens it: the list has no open-card action) the user takes a payment (method
		// and amount typed in) and presses "Post and Print Receipt": the despatch is posted and the receipt of the payment
		// printed (no prompt) with the invoice number, this payment and the invoice total.
		[Fact]
		public void PostAndPrintReceiptOnTheDespatchCardPrintsThePaymentsReceipt()
		{
			Customer customer = NewCustomer("Receipt-");
			JobService jobs = new JobService();
			Job order = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("rcpt-"), RequiredDate = DateTime.Today.AddDays(2) }));
			JobItemService jobItems = new JobItemService();
			foreach (var l in new[] { Tuple.Create("Fleece jackets", 4m, 55m), Tuple.Create("Beanies", 10m, 8m) })
				jobItems.Save(jobItems.InitialiseValues(new JobItem
				{
					JobId = order.Id, JobType = order.Type, Description = l.Item1, Quantity = l.Item2, BaseQty = l.Item2, BaseQtyPerUom = 1, QtyToInvoice = l.Item2, BaseQtyToInvoice = l.Item2,
					UnitPrice = l.Item3, UnitPriceIncTax = l.Item3, UnitPriceExTax = l.Item3, LineAmount = l.Item2 * l.Item3, LineAmountIncTax = l.Item2 * l.Item3, LineAmountExTax = l.Item2 * l.Item3
				}));
			bool removed;
			int? invoiceId;
			Assert.Null(jobs.PostInvoice(order, out removed, out invoiceId));
			PostedSalesInvHeader invoice = new PostedSalesInvHeaderService().GetById(invoiceId.Value);
			PaymentMethod method = NewPaymentMethod("RcptCash-");

			TheProgram.MainWindow();
			var list = OpenFromMenu<BrataTo.Pickup.FrmInvoicedJobDespatchList>("Invoiced Job Despatch");
			try
			{
				PickupHeader despatch = list.EntityListF<PickupHeader>().Single(h => h.InvoiceId == invoiceId);
				var card = new BrataTo.Pickup.FrmInvoicedJobDespatchCard(despatch, list.EntityBindingSource);
				card.Show();
				Application.DoEvents();
				Field<Infragistics.Win.UltraWinGrid.UltraCombo>(card, "cmbPaymentMethod").Value = method.Id;
				Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(card, "tbxPaymentAmount").Text = "120.00";
				card.ValidateChildren();
				Assert.Equal(method.Id, despatch.PaymentMethodId);
				Assert.Equal(120m, despatch.PaymentAmount);
				var toolbars = Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(card, "ultraToolbarsManager1");
				string[] rows = TextRows(RunReport(() => toolbars.Tools["Post and Print Receipt"].PerformClick(), form => { }));
				Assert.True(rows.Any(r => r.StartsWith("Invoice No: " + invoice.Number)), string.Join("\n", rows));
				Assert.Contains("Payment\t" + method.Name + "\t120.00", rows);
				Assert.Contains("Invoice total\t300.00", rows);
				if (!card.IsDisposed) card.Close();
			}
			finally { list.Close(); }
			Assert.Contains(new PostedSalesInvPaymentService().GetAll(), p => p.PostedSalesInvHeaderId == invoice.Id && p.Amount == 120m && p.PaymentMethodId == method.Id);
		}

		// "Top Customers" mistakes: a count or an amount that is not a number, or neither items nor designs ticked: "Load" says what
		// is wrong in a message box and the list stays as it was.
		[Fact]
		public void TopCustomersSaysWhatIsWrongWithTheFiltersAndKeepsTheList()
		{
			BrataTo.Sales.FrmTopCustomers frm = OpenFromMenu<BrataTo.Sales.FrmTopCustomers>("Top Customers");
			try
			{
				object shown = frm.EntityBindingSource.DataSource;
				var load = Field<Infragistics.Win.Misc.UltraButton>(frm, "btnLoad");
				Field<Control>(frm, "tbxCount").Text = "ten";
				Assert.Equal(new[] { BrataTo.ML.MLMsg.TopCustomers_EnterHowManyCustomers }, MessageBoxes.Answer(() => load.PerformClick()));
				Field<Control>(frm, "tbxCount").Text = "";
				Field<Control>(frm, "tbxOverAmount").Text = "lots";
				Assert.Equal(new[] { BrataTo.ML.MLMsg.TopCustomers_EnterHavingOverAmount }, MessageBoxes.Answer(() => load.PerformClick()));
				Field<Control>(frm, "tbxOverAmount").Text = "";
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(frm, "cbxItems").Checked = false;
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(frm, "cbxDesigns").Checked = false;
				Assert.Equal(new[] { BrataTo.ML.MLMsg.TopCustomers_MustIncludeOneOf }, MessageBoxes.Answer(() => load.PerformClick()));
				Assert.Same(shown, frm.EntityBindingSource.DataSource);
			}
			finally { frm.Close(); }
		}
	}
}
