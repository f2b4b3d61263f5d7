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
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// The sales cards (quote, job, direct sale, job return, a job to history): the one card
	// class FrmJobCard opened as FrmQuoteCard / FrmJobCard / FrmPosCard / FrmSalesCreditCard, driven as the user does
	// (a new record on opening, the customer chosen, lines entered, saved, the tools of the card's menus clicked),
	// checked in the company database.
	public class JobCardTests
	{
		public JobCardTests()
		{
			TheProgram.Start();
		}

		static Customer NewCustomer()
		{
			var customers = new CustomerService();
			return customers.Save(customers.InitialiseValues(new Customer { Name = Unique("jc-cust-") }));
		}

		// A stock item with qtyInStock units on the shelf.
		static Item NewStockItem(decimal qtyInStock)
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("jc-item-"), BrandItemCode = Unique("JC"), UnitPrice = 20m }));
			if (qtyInStock != 0m) items.AdjustInventoryLevel(item.Id, qtyInStock, DateTime.Today, null, null);
			return item;
		}

		// An item line as the item grid leaves it once the user has picked the item and typed the quantity.
		static JobItem Line(Job job, Item item, decimal qty)
		{
			JobItem line = new JobItemService().InitialiseValues(new JobItem());
			line.JobId = job.Id;
			line.JobType = job.Type;
			line.ItemId = item.Id;
			line.Description = item.Description;
			line.Quantity = qty;
			line.BaseQty = qty;
			line.BaseQtyPerUom = 1;
			line.UnitCost = 8m;
			line.UnitPrice = line.UnitPriceExTax = line.UnitPriceIncTax = 20m;
			line.LineAmount = line.LineAmountExTax = line.LineAmountIncTax = 20m * qty;
			return line;
		}

		// The card's tool of that key as the user finds it: in one of the card's menus, shown and enabled.
		internal static ToolBase Tool(FrmJobCard card, string key)
		{
			var toolbars = Field<UltraToolbarsManager>(card, "ultraToolbarsManager1");
			Assert.Contains(toolbars.Tools.OfType<PopupMenuTool>(), menu => menu.Tools.Exists(key));
			ToolBase tool = toolbars.Tools[key];
			Assert.True(tool.SharedProps.Visible && tool.SharedProps.Enabled, key);
			return tool;
		}

		// Opens the card (a new record of its type is added on load), picks the customer in its drop-down and saves.
		static Job OpenNew(FrmJobCard frm, Customer customer)
		{
			Assert.Empty(MessageBoxes.Answer(() => frm.Show()));
			Job job = frm.SelectedEntity;
			Assert.True(job.IsNew);
			// The customer drop-down is filled on a background worker; it shows once filled and the user
			// picks the customer in it (its binding writes the pick into the record when the card saves).
			var cmbCustomer = (UltraCombo)typeof(FrmJobCard).GetField("cmbCustomerId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
			for (int i = 0; i < 200 && cmbCustomer.DataSource == null; i++)
			{
				Application.DoEvents();
				Thread.Sleep(50);
			}
			cmbCustomer.Value = customer.Id;
			Assert.True(frm.SaveEntity());
			return job;
		}

		// "Quote" opens FrmQuoteCard(false) on a new quote numbered after the last one; the user picks the
		// customer, enters two item lines and saves: the quote and its lines are in the database.
		[Fact]
		public void QuoteCardSavesNewQuoteWithItsLines()
		{
			Customer customer = NewCustomer();
			Item item = NewStockItem(0m);
			int last = new JobService().GetByType((int)Job.JobType.Quote).Select(j => j.Number ?? 0).DefaultIfEmpty(0).Max();
			using (var frm = TheProgram.Press<FrmQuoteCard>("Quote"))
			{
				Job quote = OpenNew(frm, customer);
				Assert.True(quote.Number > last);
				frm.JobItemList.Add(Line(quote, item, 2m));
				frm.JobItemList.Add(Line(quote, item, 5m));
				Assert.True(frm.SaveEntity());
				frm.Close();

				Job saved = new JobService().GetById(quote.Id);
				Assert.Equal((int)Job.JobType.Quote, saved.Type);
				Assert.Equal(customer.Id, saved.CustomerId);
				Assert.Equal(new[] { 2m, 5m }, BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(quote.Id).Select(l => l.Quantity).OrderBy(q => q).ToArray());
			}
		}

		// "Job Card" opens FrmJobCard(2) on a new sales order; the user enters a line, saves, reserves the
		// line's stock and releases the job for ordering (the card's menu); the navigator's new record is the next order.
		[Fact]
		public void JobCardSavesOrderReservesStockAndReleasesIt()
		{
			Customer customer = NewCustomer();
			Item item = NewStockItem(10m), other = NewStockItem(0m);
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				Job job = OpenNew(frm, customer);
				Assert.Equal((int)Job.JobType.Job, job.Type);
				frm.JobItemList.Add(Line(job, item, 4m));
				frm.JobItemList.Add(Line(job, other, 1m));
				// The user types 6 over the second line's quantity in the item grid: its amounts follow.
				var grid = (UltraGrid)typeof(FrmJobCard).GetField("dgvJobItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
				grid.ActiveCell = grid.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == frm.JobItemList[1]).Cells["Quantity"];
				Assert.Empty(MessageBoxes.Answer(() => grid.ActiveCell.Value = 6m));
				Assert.Equal(120m, frm.JobItemList[1].LineAmount);
				Assert.Empty(MessageBoxes.Answer(() => Assert.True(frm.SaveEntity())));

				// "Auto Reserve All" says what it reserved.
				Assert.Single(MessageBoxes.Answer(() => Tool(frm, "AutoReserveAll").PerformClick()));
				Assert.Empty(MessageBoxes.Answer(() => Tool(frm, "ReleaseForOrder").PerformClick()));
				Field<BindingNavigator>(frm, "jobBindingNavigator").AddNewItem.PerformClick();
				Assert.Equal(Job.JobType.Job, frm.SelectedEntity.TypeEnum);
				Assert.Equal(job.Number + 1, frm.SelectedEntity.Number);
				Assert.Empty(MessageBoxes.Answer(() => frm.Close()));

				Job stored = new JobService().GetById(job.Id);
				Assert.True(stored.OkToOrder);
				Assert.Equal(job.Number, stored.Number);
				var lines = BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(job.Id);
				JobItem typed = lines.Single(l => l.ItemId == other.Id);
				Assert.Equal(new[] { 6m, 6m, 120m, 120m }, new[] { typed.Quantity, typed.BaseQty, typed.LineAmountExTax, typed.LineAmountIncTax });
				JobItem line = lines.Single(l => l.ItemId == item.Id);
				new JobItemService().PopulateInventoryFields(line);
				Assert.Equal(4m, line.QtyReservedFromInventory);
				Assert.Equal(6m, line.QtyAvailable);
			}
		}

		// "Direct  Sales" opens FrmPosCard on a new sale; the user picks the customer and payment method and
		// scans the item's barcode twice (one line of 2); the sale is posted as the till's Process and Print does:
		// invoiced, paid in full with the payment method, taken off the open sales, stock out; the next sale is a direct sale.
		[Fact]
		public void PosCardScansAndPostsPaidInvoice()
		{
			Customer customer = NewCustomer();
			Item item = NewStockItem(10m), cap = NewStockItem(3m);
			string barcode = Unique("BC"), capBarcode = Unique("BC");
			new ItemBarcodeService().UpdateOrCreateEntity(item.Id, null, null, barcode);
			new ItemBarcodeService().UpdateOrCreateEntity(cap.Id, null, null, capBarcode);
			var methods = new PaymentMethodService();
			PaymentMethod cash = methods.Save(methods.InitialiseValues(new PaymentMethod { Name = Unique("cash-") }));
			using (var frm = TheProgram.Press<FrmPosCard>("Direct  Sales"))
			{
				Job sale = OpenNew(frm, customer);
				Assert.Equal((int)Job.JobType.DirectSale, sale.Type);
				((UltraCombo)typeof(FrmJobCard).GetField("cmbPosPaymentMethod", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm)).Value = cash.Id;
				// Each barcode typed into the barcode box is scanned as the box is left.
				var tbxBarcode = Field<Control>(frm, "tbxBarcode");
				foreach (string scanned in new[] { barcode, barcode, capBarcode })
					Assert.Empty(MessageBoxes.Answer(() => { tbxBarcode.Focus(); tbxBarcode.Text = scanned; frm.SelectNextControl(tbxBarcode, true, true, true, true); }));
				Assert.Equal(new[] { 2m, 1m }, frm.JobItemList.Select(l => l.Quantity).ToArray());
				Assert.True(frm.SaveEntity());

				// "Process and Print": the sale is posted, the invoice printed (its prompt closed here), the sale
				// details window shows (closed too) and the till starts a new sale. No message: nothing went wrong.
				var processAndPrint = (Infragistics.Win.Misc.UltraButton)typeof(FrmJobCard).GetField("btnProcessAndPrint", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
				var shown = MessageBoxes.Answer(() => processAndPrint.PerformClick(), true);
				Assert.Contains("FrmPOSSaleDetails", shown);
				Assert.All(shown, name => Assert.StartsWith("Frm", name));
				Assert.NotEqual(sale.Id, frm.SelectedEntity.Id);
				Assert.Equal(Job.JobType.DirectSale, frm.SelectedEntity.TypeEnum);
				MessageBoxes.Answer(() => frm.Close());

				Assert.Null(new JobService().GetById(sale.Id));
				PostedSalesInvHeader invoice = new PostedSalesInvHeaderService().GetAll().Single(h => h.CustomerId == customer.Id);
				Assert.Equal(sale.Number, invoice.JobNumber);
				Assert.Equal(2, new PostedSalesInvItemService().GetByHeaderId(invoice.Id).Count);
				var payments = new PostedSalesInvPaymentService().GetAll().Where(p => p.PostedSalesInvHeaderId == invoice.Id).ToList();
				Assert.Equal(cash.Id, payments.Single().PaymentMethodId);
				Assert.Equal(new PostedSalesInvItemService().GetAll().Where(l => l.HeaderId == invoice.Id).Sum(l => l.LineAmountIncTax), payments.Single().Amount);
				Assert.Equal(8m, new ItemService().GetQtyInStock(item.Id, null, null));
				Assert.Equal(2m, new ItemService().GetQtyInStock(cap.Id, null, null));
			}
		}

		// On the till, line by line: each item's barcode typed into the barcode box and the box left with Tab adds its line;
		// the user clicks into the item grid, which saves the sale with no message, and "Process and Print" posts the sale
		// with both lines and starts the next one. The grid's own edit-mode changes raised its Enter again and again (each
		// saving and editing anew) until the program died.
		[Fact]
		public void TillTakesItemsLineByLineAndStartsTheNextSale()
		{
			Customer customer = NewCustomer();
			string[] barcodes = { Unique("BC"), Unique("BC") };
			foreach (string barcode in barcodes) new ItemBarcodeService().UpdateOrCreateEntity(NewStockItem(5m).Id, null, null, barcode);
			using (var frm = TheProgram.Press<FrmPosCard>("Direct  Sales"))
			{
				Job sale = OpenNew(frm, customer);
				var tbxBarcode = Field<Control>(frm, "tbxBarcode");
				foreach (string barcode in barcodes)
					Assert.Empty(MessageBoxes.Answer(() => { tbxBarcode.Focus(); tbxBarcode.Text = barcode; frm.SelectNextControl(tbxBarcode, true, true, true, true); }));
				var grid = Field<UltraGrid>(frm, "dgvJobItem");
				Assert.Empty(MessageBoxes.Answer(() => grid.Focus()));

				var processAndPrint = Field<Infragistics.Win.Misc.UltraButton>(frm, "btnProcessAndPrint");
				Assert.Contains("FrmPOSSaleDetails", MessageBoxes.Answer(() => { processAndPrint.Focus(); processAndPrint.PerformClick(); }, true));
				Assert.NotEqual(sale.Id, frm.SelectedEntity.Id);
				Assert.Equal(Job.JobType.DirectSale, frm.SelectedEntity.TypeEnum);
				MessageBoxes.Answer(() => frm.Close());
			}
			PostedSalesInvHeader invoice = new PostedSalesInvHeaderService().GetAll().Single(h => h.CustomerId == customer.Id);
			Assert.Equal(2, new PostedSalesInvItemService().GetByHeaderId(invoice.Id).Count);
		}

		// On the till: a barcode typed into the barcode box and the box left into the item grid, which edits the scanned
		// line; one click back into the barcode box puts the focus there and the next barcode typed there is taken. The
		// grid's editing control, taken away as the focus left, pulled the focus back: it took a second click.
		[Fact]
		public void TillTakesTheFocusIntoTheBarcodeBoxOnOneClickFromTheItemGrid()
		{
			string[] barcodes = { Unique("BC"), Unique("BC") };
			foreach (string barcode in barcodes) new ItemBarcodeService().UpdateOrCreateEntity(NewStockItem(5m).Id, null, null, barcode);
			using (var frm = TheProgram.Press<FrmPosCard>("Direct  Sales"))
			{
				OpenNew(frm, NewCustomer());
				var tbxBarcode = Field<Control>(frm, "tbxBarcode");
				var grid = Field<UltraGrid>(frm, "dgvJobItem");
				Assert.Empty(MessageBoxes.Answer(() => { tbxBarcode.Focus(); tbxBarcode.Text = barcodes[0]; grid.Focus(); }));
				Assert.True(grid.IsInEditMode);

				Assert.Empty(MessageBoxes.Answer(() => tbxBarcode.Focus()));
				Assert.True(tbxBarcode.Focused);
				Assert.Empty(MessageBoxes.Answer(() => { tbxBarcode.Text = barcodes[1]; frm.SelectNextControl(tbxBarcode, true, true, true, true); }));
				Assert.Equal(2, grid.Rows.Count);
				MessageBoxes.Answer(() => frm.Close());
			}
		}

		// On the till, two sales in a row: the customer picked, the item's barcode typed into the barcode box, the Amount
		// due shows what the sale has to be paid and "Process and Print" posts it (paid that) with the number its No. box
		// showed and starts the next sale. The next sale (the navigator's Add New) showed no number and saving it wrote the empty box back, so it
		// could not be posted; the Amount due read 0.00.
		[Fact]
		public void TillShowsTheAmountDueAndTakesTheNextSalesScans()
		{
			Customer customer = NewCustomer();
			string[] barcodes = { Unique("BC"), Unique("BC") };
			foreach (string barcode in barcodes)
			{
				Item item = NewStockItem(5m);
				item.UnitPrice = 32.5m;
				new ItemBarcodeService().UpdateOrCreateEntity(new ItemService().Save(item).Id, null, null, barcode);
			}
			var numbers = new List<int?>();
			var due = new List<decimal>();
			using (var frm = TheProgram.Press<FrmPosCard>("Direct  Sales"))
			{
				OpenNew(frm, customer);
				var tbxBarcode = Field<Control>(frm, "tbxBarcode");
				foreach (string barcode in barcodes)
				{
					string shown = Field<Control>(frm, "tbxNumber").Text;
					var cmbCustomer = Field<UltraCombo>(frm, "cmbCustomerId");
					cmbCustomer.Focus();
					cmbCustomer.Value = customer.Id;
					Assert.Empty(MessageBoxes.Answer(() => { tbxBarcode.Focus(); tbxBarcode.Text = barcode; frm.SelectNextControl(tbxBarcode, true, true, true, true); }));
					numbers.Add(frm.SelectedEntity.Number);
					Assert.Equal(shown, numbers.Last().ToString());
					due.Add(Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(frm, "uceAmountDue").Value);
					Assert.Contains("FrmPOSSaleDetails", MessageBoxes.Answer(() => Field<Infragistics.Win.Misc.UltraButton>(frm, "btnProcessAndPrint").PerformClick(), true));
				}
				MessageBoxes.Answer(() => frm.Close());
			}
			var invoices = new PostedSalesInvHeaderService().GetAll().Where(h => h.CustomerId == customer.Id).OrderBy(h => h.Id).ToList();
			Assert.Equal(numbers, invoices.Select(h => h.JobNumber));
			Assert.DoesNotContain(null, numbers);
			Assert.Equal(numbers[0] + 1, numbers[1]);
			Assert.Equal(due, invoices.Select(h => new PostedSalesInvPaymentService().GetAll().Single(p => p.PostedSalesInvHeaderId == h.Id).Amount));
			Assert.DoesNotContain(0m, due);
		}

		// On "Job Card" the user clicks into the item grid and types two lines into its new rows (the description, Tab,
		// the quantity); closing the card saves both. The grid's own edit-mode changes raised its Enter again and again
		// (saving, which left edit mode, which raised it again) until the program died.
		[Fact]
		public void JobCardSavesLinesTypedIntoItsItemGrid()
		{
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				var grid = Field<UltraGrid>(frm, "dgvJobItem");
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					grid.Focus();
					foreach (string[] line in new[] { new[] { "Polo shirts", "4" }, new[] { "Caps", "2" } })
					{
						UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
						TypeInto(grid, row.Cells["Description"], line[0]);
						TypeInto(grid, row.Cells["Quantity"], line[1]);
					}
					frm.Close();
				}));
			}
			var lines = BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(job.Id);
			Assert.Equal(new[] { "Caps 2", "Polo shirts 4" }, lines.Select(l => l.Description + " " + l.Quantity.ToString("0")).OrderBy(l => l));
		}

		// On "Job Card" the user types an item line key by key: a listed brand item code, the quantity, and the
		// size and colour listed for the item, each cell left with Tab; the card closed, the line is stored with that size
		// and colour. The typed text went to the id cells as it was, which took none. The size cell clicked again
		// (its editor opens on M) is left with Tab, and another listed size typed there is stored; Tab did not leave it.
		[Fact]
		public void JobCardLineStoresTheSizeAndColourTyped()
		{
			Item item = NewStockItem(0m);
			new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = "M" }));
			Sizet large = new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = "XL" }));
			Colour navy = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = item.Id, Name = "Navy" }));
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobItem").View;
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					view.Focus();
					foreach (var typed in new[] { Tuple.Create("BrandItemCodeC", item.BrandItemCode), Tuple.Create("Quantity", "2"), Tuple.Create("SizeId", "M"), Tuple.Create("ColourId", "Navy"), Tuple.Create("SizeId", ""), Tuple.Create("SizeId", "XL") })
					{
						view.CurrentCell = view.Rows[0].Cells[typed.Item1];
						view.BeginEdit(true);
						foreach (char c in typed.Item2 + "\t") Key(view.EditingControl, c);
					}
					frm.Close();
				}, closeDialogs: true));
			}
			JobItem line = Assert.Single(BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(job.Id));
			Assert.Equal(new object[] { item.Id, large.Id, navy.Id }, new object[] { line.ItemId, line.SizeId, line.ColourId });
		}

		// On "Job Card" the user types a stock item's code into the item grid's new row, Tab, opens the line's Size
		// cell, picks the item's size S from its drop-down, Tab, and closes the card: the line is stored with size S. The cell
		// opened a text box that offered the sizes only as suggestions of text typed, and never a one-letter one.
		[Fact]
		public void JobCardLineStoresTheSizePickedFromItsList()
		{
			Item item = NewStockItem(0m);
			Sizet small = new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = "M" }));
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobItem").View;
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["BrandItemCodeC"];
					view.BeginEdit(true);
					foreach (char c in item.BrandItemCode + "\t") Key(view.EditingControl, c);
					view.CurrentCell = view.Rows[0].Cells["SizeId"];
					view.BeginEdit(true);
					var list = (ComboBox)view.EditingControl;
					list.SelectedIndex = list.FindStringExact("S");
					Key(list, '\t');
					frm.Close();
				}, closeDialogs: true));
			}
			Assert.Equal(small.Id, Assert.Single(BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(job.Id)).SizeId);
		}

		// On "Job Card" the user types a stock item's code into the item grid's new row, opens the line's Size list and
		// clicks its "Add New" entry: the new size prompt opens, "XXL" is typed and Create clicked; a second line's "Add New" is
		// answered Cancel. The first line is stored with the new size of the item, the second with none. -10 was stored.
		// The prompt is titled "Add New Size" (it read "Add New Sizet").
		[Fact]
		public void JobCardLineStoresTheSizeAddedFromItsList()
		{
			Item item = NewStockItem(0m);
			new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobItem").View;
				string name = "XXL", title = null;
				var prompts = AnswerPrompt(() =>
				{
					view.Focus();
					for (int row = 0; row < 2; row++)
					{
						view.CurrentCell = view.Rows[row].Cells["BrandItemCodeC"];
						view.BeginEdit(true);
						foreach (char c in item.BrandItemCode + "\t") Key(view.EditingControl, c);
						view.CurrentCell = view.Rows[row].Cells["SizeId"];
						view.BeginEdit(true);
						ClickEntry((ComboBox)view.EditingControl, "Add New");
						name = null;
						Key((Control)view.EditingControl ?? view, '\t');
					}
					frm.Close();
				}, () => { title = title ?? Application.OpenForms.OfType<BrataTo.RecordMngt.FrmCreateNewRecordPrompt>().Single().Text; return name; });
				Assert.Equal(new[] { "FrmCreateNewRecordPrompt", "FrmCreateNewRecordPrompt" }, prompts);
				Assert.Equal("Add New Size", title);
			}
			Sizet added = Assert.Single(new SizetService().GetAll().Where(s => s.ItemId == item.Id && s.Name == "XXL"));
			var lines = BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(job.Id).OrderBy(l => l.Id).Select(l => l.SizeId);
			Assert.Equal(new int?[] { added.Id, null }, lines);
		}

		// On "Job Card" the user types a listed brand item code into the item grid's new row, Tab, the quantity,
		// and closes the card: the line is stored with that item and its description. It was stored with neither.
		[Fact]
		public void JobCardLineTakesTheItemOfTheBrandItemCodeTyped()
		{
			Item item = NewStockItem(0m);
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobItem").View;
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					view.Focus();
					foreach (var typed in new[] { Tuple.Create("BrandItemCodeC", item.BrandItemCode), Tuple.Create("Quantity", "2") })
					{
						view.CurrentCell = view.Rows[0].Cells[typed.Item1];
						view.BeginEdit(true);
						view.EditingControl.Text = typed.Item2;
					}
					view.CurrentCell = view.Rows[0].Cells["Description"];
					frm.Close();
				}));
			}
			JobItem line = Assert.Single(BrataTo.Data.DataRepository.JobItemProvider.GetByJobId(job.Id));
			Assert.Equal(new object[] { item.Id, item.Description, 2m }, new object[] { line.ItemId, line.Description, line.Quantity });
		}

		// On "Job Card" beside a design line (6.00, outsourced for 2.00) the user types two item lines (quantity, price,
		// unit cost) into the item grid: the item, decoration and job summaries show their sums and, with target margins of
		// 20% at a cost of 0 and 40% at 100, the item target margin shows the 28.4% the item cost of 42 gives. The summary
		// boxes had no formulas (they read 0.00) and nothing worked out the target margin.
		[Fact]
		public void JobCardShowsItsTotalsAndTheItemTargetMargin()
		{
			var margins = new JobTargetMarginService();
			var band = new TList<JobTargetMargin> { margins.Save(new JobTargetMargin { Cost = 0m, Margin = 20m }), margins.Save(new JobTargetMargin { Cost = 100m, Margin = 40m }) };
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				Job job = OpenNew(frm, NewCustomer());
				frm.JobDecList.Add(new JobDecService().InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, Description = "Logo", Quantity = 2m, QtyOutstanding = 2m, UnitPrice = 3m, LineAmountExTax = 6m, LineAmountIncTax = 6m, OutsourceLineCost = 2m }));
				var grid = Field<UltraGrid>(frm, "dgvJobItem");
				string[] columns = { "Description", "Quantity", "UnitPrice", "UnitCost" };
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					grid.Focus();
					foreach (string[] line in new[] { new[] { "Polo shirts", "4", "20", "8" }, new[] { "Caps", "2", "15", "5" } })
					{
						UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
						for (int i = 0; i < columns.Length; i++) TypeInto(grid, row.Cells[columns[i]], line[i]);
					}
					grid.PerformAction(UltraGridAction.ExitEditMode);
				}));
				string[] boxes = { "uceItemTotalAmountExTax", "uceItemTotalCost", "uceDecTotalAmountExTax", "uceJobTotalAmountExTax", "uceJobTotalMargin", "uceItemTargetTotalMargin" };
				Assert.Equal(new[] { 110m, 42m, 6m, 116m, 72m, 11.928m }, boxes.Select(b => Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(frm, b).Value));
				Assert.Equal(28.4m, Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(frm, "nueItemTargetMargin").Value);
				MessageBoxes.Answer(() => frm.Close());
			}
			margins.Delete(band);
		}

		// A stored job with an item line (4 at 20, cost 8) and a design line (2 at 3) double-clicked on "Outstanding Job
		// Overview" opens in the job card with its item, design and job totals in the summary boxes. They read 0.00 until a
		// cell was edited: the calc manager did not count the lines loaded into the grids.
		[Fact]
		public void StoredJobReopenedShowsItsTotals()
		{
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = NewCustomer().Id, Description = Unique("jc-"), RequiredDate = DateTime.Today.AddDays(3) }));
			new JobItemService().Save(Line(job, NewStockItem(0m), 4m));
			new JobDecService().Save(new JobDecService().InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, Description = "Logo", Quantity = 2m, QtyOutstanding = 2m, UnitPrice = 3m, LineAmountExTax = 6m, LineAmountIncTax = 6m }));
			using (var list = TheProgram.Press<FrmOutstandingJobOverview>("Outstanding Job Overview"))
			{
				Assert.Empty(MessageBoxes.Answer(() => DoubleClick(list.DGVEntityList, list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == job.Id))));
				FrmJobCard frm = Application.OpenForms.OfType<FrmJobCard>().Single(f => f.SelectedEntity?.Id == job.Id);
				WaitFor(() => Field<UltraGrid>(frm, "dgvJobItem").Rows.Count == 1 && Field<UltraGrid>(frm, "dgvJobDec").Rows.Count == 1);
				string[] boxes = { "uceItemTotalAmountExTax", "uceItemTotalCost", "uceDecTotalAmountExTax", "uceJobTotalAmountExTax", "uceJobTotalMargin" };
				Assert.Equal(new[] { 80m, 32m, 6m, 86m, 54m }, boxes.Select(b => Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(frm, b).Value));
				MessageBoxes.Answer(() => frm.Close());
			}
		}

		// A stored job double-clicked on "Outstanding Job Overview" shows its customer's name in the Customer box (the box laid
		// over the customer drop-down): nothing filled the box, it stayed empty.
		[Fact]
		public void StoredJobReopenedShowsItsCustomer()
		{
			Customer customer = NewCustomer();
			var jobs = new JobService();
			Job job = jobs.Save(jobs.InitialiseValues(new Job { Type = (int)Job.JobType.Job, CustomerId = customer.Id, Description = Unique("jc-"), RequiredDate = DateTime.Today.AddDays(3) }));
			new JobItemService().Save(Line(job, NewStockItem(0m), 1m));
			using (var list = TheProgram.Press<FrmOutstandingJobOverview>("Outstanding Job Overview"))
			{
				Assert.Empty(MessageBoxes.Answer(() => DoubleClick(list.DGVEntityList, list.DGVEntityList.Rows.Cast<UltraGridRow>().Single(r => ((Job)r.ListObject).Id == job.Id))));
				FrmJobCard frm = Application.OpenForms.OfType<FrmJobCard>().Single(f => f.SelectedEntity?.Id == job.Id);
				Control box = Field<Control>(frm, "tbxCustomerName");
				Assert.True(box.Visible && box.Text == customer.Name, "Customer box shows '" + box.Text + "'");
				MessageBoxes.Answer(() => frm.Close());
			}
		}

		// On "Job Card" the user types a design line (quantity 3 at 12.50) into the design grid and closes the card: the
		// line is stored with its amounts (37.50 ex tax) and the job total showed them. Nothing worked them out: they stayed 0.
		[Fact]
		public void JobCardWorksOutTheAmountsOfADesignLineTypedIntoItsGrid()
		{
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				var grid = Field<UltraGrid>(frm, "dgvJobDec");
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					grid.Focus();
					UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
					TypeInto(grid, row.Cells["Description"], "Logo");
					TypeInto(grid, row.Cells["Quantity"], "3");
					TypeInto(grid, row.Cells["UnitPrice"], "12.50");
					grid.PerformAction(UltraGridAction.ExitEditMode);
				}));
				Application.DoEvents();
				Assert.Equal(37.5m, Field<Infragistics.Win.UltraWinEditors.UltraCurrencyEditor>(frm, "uceJobTotalAmountExTax").Value);
				Assert.Empty(MessageBoxes.Answer(() => frm.Close()));
			}
			JobDec line = BrataTo.Data.DataRepository.JobDecProvider.GetByJobId(job.Id).Single();
			Assert.Equal(new[] { 37.5m, Math.Round(37.5m * (1m + line.TaxRatep / 100m), 2) }, new[] { line.LineAmountExTax, line.LineAmountIncTax });
		}

		// On "Job Card" the user types a design line's description, then opens its Design Type cell's drop-down
		// (the list the card's layout handler gives the column), picks a design type in it with the mouse, leaves with Tab
		// and closes the card: the line is stored with that design type. The cell was a text box with no list.
		[Fact]
		public void JobCardDesignLineStoresTheDesignTypePickedFromItsDropDown()
		{
			var decTypes = new DecTypeService();
			DecType decType = decTypes.Save(decTypes.InitialiseValues(new DecType { Description = Unique("jc-dt-") }));
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobDec").View;
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["Description"];
					view.BeginEdit(true);
					foreach (char c in "Logo\t") Key(view.EditingControl, c);
					view.CurrentCell = view.Rows[0].Cells["DecTypeId"];
					view.BeginEdit(true);
					var list = Assert.IsAssignableFrom<ComboBox>(view.EditingControl);
					list.DroppedDown = true;
					list.SelectedIndex = list.Items.Cast<KeyValuePair<object, string>>().ToList().FindIndex(x => x.Value == decType.Description);
					list.DroppedDown = false;
					Key(view.EditingControl, '\t');
					frm.Close();
				}, closeDialogs: true));
			}
			JobDec line = Assert.Single(BrataTo.Data.DataRepository.JobDecProvider.GetByJobId(job.Id));
			Assert.Equal(decType.Id, line.DecTypeId);
		}

		// On "Job Card" the user types a design line's description, clicks "Add New" in its Design Type list, types
		// the new design type's name into the prompt and clicks Create, then closes the card: the line is stored with the new
		// design type. Nothing opened and -10 was stored.
		[Fact]
		public void JobCardDesignLineStoresTheDesignTypeAddedFromItsList()
		{
			string name = Unique("jc-dt-new-");
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobDec").View;
				Assert.Equal(new[] { "FrmCreateNewRecordPrompt" }, AnswerPrompt(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["Description"];
					view.BeginEdit(true);
					foreach (char c in "Logo\t") Key(view.EditingControl, c);
					view.CurrentCell = view.Rows[0].Cells["DecTypeId"];
					view.BeginEdit(true);
					ClickEntry((ComboBox)view.EditingControl, "Add New");
					Key((Control)view.EditingControl ?? view, '\t');
					frm.Close();
				}, () => name));
			}
			DecType added = Assert.Single(new DecTypeService().GetAll().Where(t => t.Description == name));
			Assert.Equal(added.Id, Assert.Single(BrataTo.Data.DataRepository.JobDecProvider.GetByJobId(job.Id)).DecTypeId);
		}

		// On "Job Card" with no design line the user clicks "Add New" in the new row's Design Type list and creates a
		// design type, then does the same in the next new row and cancels: one line is stored, with the new design type. The
		// first stored -10 and put the new type into a second line; the cancel stored a line with -10.
		[Fact]
		public void JobCardNewDesignLineStoresTheDesignTypeAddedFromItsList()
		{
			string name = Unique("jc-dt-new-");
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				DataGridView view = Field<UltraGrid>(frm, "dgvJobDec").View;
				string answer = name;
				Assert.Equal(new[] { "FrmCreateNewRecordPrompt", "FrmCreateNewRecordPrompt" }, AnswerPrompt(() =>
				{
					view.Focus();
					for (int row = 0; row < 2; row++)
					{
						view.CurrentCell = view.Rows[row].Cells["DecTypeId"];
						view.BeginEdit(true);
						ClickEntry((ComboBox)view.EditingControl, "Add New");
						answer = null;
						Key((Control)view.EditingControl ?? view, '\t');
					}
					frm.Close();
				}, () => answer));
			}
			DecType added = Assert.Single(new DecTypeService().GetAll().Where(t => t.Description == name));
			Assert.Equal(added.Id, Assert.Single(BrataTo.Data.DataRepository.JobDecProvider.GetByJobId(job.Id)).DecTypeId);
		}

		// On "Job Card" the user saves a job, starts the next with the navigator's "Add New", picks its customer and
		// closes the card: the second job is stored with the next number. Its No. box stayed empty and closing the card
		// wrote that back: the job was stored with no number.
		[Fact]
		public void JobCardStoresTheJobStartedWithAddNewWithItsNumber()
		{
			Customer customer = NewCustomer();
			Job first, second;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				first = OpenNew(frm, customer);
				Assert.Empty(MessageBoxes.Answer(() => Field<BindingNavigator>(frm, "jobBindingNavigator").AddNewItem.PerformClick()));
				second = frm.SelectedEntity;
				Field<UltraCombo>(frm, "cmbCustomerId").Value = customer.Id;
				Assert.Empty(MessageBoxes.Answer(() => frm.Close()));
			}
			Assert.Equal(first.Number + 1, new JobService().GetById(second.Id).Number);
		}

		// On "Job Card" the user picks the customer, types the description, customer PO and required date, picks the
		// terms and the despatch method and closes the card, which saves them; the card opened again shows them.
		[Fact]
		public void JobCardStoresAndShowsTheJobsHeaderBoxes()
		{
			var termsService = new TermsService();
			Terms terms = termsService.Save(termsService.InitialiseValues(new Terms { Name = Unique("jc-terms-"), DueDays = 14 }));
			var methods = new DespatchMethodService();
			DespatchMethod courier = methods.Save(methods.InitialiseValues(new DespatchMethod { Name = Unique("jc-courier-") }));
			DateTime required = DateTime.Today.AddDays(9);
			object[] typed = { Unique("jc-job-"), Unique("PO"), required, terms.Id, courier.Id };
			string[] boxes = { "tbxDescription", "tbxCustomerPO", "dteRequiredDate", "cmbTermsID", "cmbDespatchMethod" };
			Job job;
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				job = OpenNew(frm, NewCustomer());
				Type(Field<Control>(frm, boxes[0]), (string)typed[0]);
				Type(Field<Control>(frm, boxes[1]), (string)typed[1]);
				Type(Field<Control>(frm, boxes[2]), required.ToShortDateString());
				Assert.Empty(MessageBoxes.Answer(() =>
				{
					foreach (int i in new[] { 3, 4 })
					{
						var combo = Field<UltraCombo>(frm, boxes[i]);
						combo.Focus();
						combo.Value = typed[i];
						frm.SelectNextControl(combo, true, true, true, true);
					}
					frm.Close();
				}));
			}
			Job stored = new JobService().GetById(job.Id);
			Assert.Equal(typed, new object[] { stored.Description, stored.CustomerPo, stored.RequiredDate, stored.Terms, stored.DespatchMethodId });
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				Assert.Empty(MessageBoxes.Answer(() => frm.entityBindingSource.Position = frm.entityBindingSource.IndexOf(frm.entityBindingSource.List.Cast<Job>().Single(j => j.Id == job.Id))));
				Assert.Equal(typed, new object[] { Field<Control>(frm, boxes[0]).Text, Field<Control>(frm, boxes[1]).Text,
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, boxes[2]).Value, Field<UltraCombo>(frm, boxes[3]).Value, Field<UltraCombo>(frm, boxes[4]).Value });
				MessageBoxes.Answer(() => frm.Close());
			}
		}

		// A user's typing into a grid cell: a click (or Tab) onto the cell, which ends the edit of the cell left, then the
		// text into the cell's editing control.
		static void TypeInto(UltraGrid grid, UltraGridCell cell, string text)
		{
			grid.ActiveCell = cell;
			grid.PerformAction(UltraGridAction.EnterEditMode);
			grid.View.EditingControl.Text = text;
		}

		// "Job Return" opens FrmSalesCreditCard(4) on a new return; the user enters the returned line and
		// posts it ("Post"): a posted return, a credit on the customer's account, the stock back on the shelf.
		[Fact]
		public void SalesCreditCardPostsReturnCreditAndStock()
		{
			Customer customer = NewCustomer();
			Item item = NewStockItem(5m), cap = NewStockItem(0m);
			using (var frm = TheProgram.Press<FrmSalesCreditCard>("Job Return"))
			{
				Job ret = OpenNew(frm, customer);
				Assert.Equal((int)Job.JobType.CreditNote, ret.Type);
				frm.JobItemList.Add(Line(ret, item, 1m));
				frm.JobItemList.Add(Line(ret, cap, 2m));
				Assert.True(frm.SaveEntity());

				// "Post": the card posts the return, then prints it (its prompt or preview closed here). No other
				// message: the posting itself had nothing to say.
				var boxes = MessageBoxes.Answer(() => Tool(frm, "Post").PerformClick(), true);
				Assert.All(boxes, b => Assert.True(b.StartsWith("Frm") || b == "Form", b));
				Assert.NotEqual(ret, frm.SelectedEntity);
				Assert.Empty(MessageBoxes.Answer(() => frm.Close()));

				PostedJobReturnHeader posted = new PostedJobReturnHeaderService().GetAll().Single(h => h.CustomerId == customer.Id);
				Assert.Equal(ret.Number, posted.JobReturnNo);
				Assert.Null(new JobService().GetById(ret.Id));
				Assert.Equal(6m, new ItemService().GetQtyInStock(item.Id, null, null));
				Assert.Equal(2m, new ItemService().GetQtyInStock(cap.Id, null, null));
				Assert.Equal(-60m, new JobService().PopulateCustBalance(new Job { CustomerId = customer.Id }).CustBalanceC);
			}
		}

		// A sales order's lines, then the order, go to the job history from the card's menu. "Invoice Entire Job
		// NTS" invoices the shirts and their design (the shirts are then despatched), "Send Invoiced Lines To History"
		// moves them to the history (the caps added after stay); the caps invoiced too (their despatch to be done),
		// "Complete" sends the order to the history and takes it off the open orders. The despatches of both stay.
		[Fact]
		public void CompletedJobGoesToTheJobHistory()
		{
			Customer customer = NewCustomer();
			Item shirt = NewStockItem(5m), cap = NewStockItem(5m);
			using (var frm = TheProgram.Press<FrmJobCard>("Job Card"))
			{
				Job job = OpenNew(frm, customer);
				Action<string> click = key =>
				{
					Assert.Empty(MessageBoxes.Answer(() => Tool(frm, key).PerformClick()));
					WaitFor(() => Field<UltraGrid>(frm, "dgvJobItem").Enabled);
				};
				frm.JobItemList.Add(Line(job, shirt, 2m));
				JobDec design = new JobDecService().InitialiseValues(new JobDec { JobId = job.Id, JobType = job.Type, Description = "Logo", Quantity = 2m, QtyOutstanding = 2m, UnitPrice = 3m });
				frm.JobDecList.Add(design);
				Assert.True(frm.SaveEntity());
				click("Invoice Entire Job NTS");
				PickupHeader despatch = new PickupHeaderService().GetAll().Single(h => h.JobId == job.Id);
				bool removed = false;
				Assert.Empty(new PickupHeaderService().PostPickup(despatch, BrataTo.Data.DataRepository.PickupLineProvider.GetByHeaderId(despatch.Id), ref removed));
				frm.JobItemList.Add(Line(job, cap, 1m));
				Assert.True(frm.SaveEntity());
				click("Send Invoiced Lines To History");
				Assert.Equal(new int?[] { cap.Id }, frm.JobItemList.Select(l => l.ItemId).ToArray());
				click("Invoice Entire Job NTS");
				Assert.Single(MessageBoxes.AnswerYes(() => Tool(frm, "Complete").PerformClick()));
				MessageBoxes.Answer(() => frm.Close());

				Assert.Null(new JobService().GetById(job.Id));
				var histories = new JobHistoryService().GetAll().Where(h => h.JobId == job.Id).Select(h => h.Id).ToList();
				var historyLines = new JobItemHistoryService().GetAll().Where(l => histories.Contains(l.HeaderId));
				Assert.Equal(new[] { 1m, 2m }, historyLines.Select(l => l.Quantity).OrderBy(q => q).ToArray());
				Assert.Single(new JobDecHistoryService().GetAll(), d => histories.Contains(d.HeaderId) && d.Description == "Logo");
				Assert.Single(new PostedPickupLineService().GetAll(), l => l.ItemId == shirt.Id);
				Assert.Single(new PickupLineService().GetAll(), l => l.ItemId == cap.Id);
			}
		}

		// The checks the card's posting makes: an empty sale or return has nothing to post, and the return
		// posting refuses a record that is not a return.
		[Fact]
		public void PostingRefusesEmptyDocumentsAndWrongTypes()
		{
			Customer customer = NewCustomer();
			var jobs = new JobService();
			Func<Job.JobType, Job> saved = type =>
			{
				var job = new Job { Type = (int)type };
				jobs.InitialiseValuesWithType(job);
				job.CustomerId = customer.Id;
				return jobs.Save(job);
			};
			bool removed;
			int? id;
			Assert.Equal(BrataTo.ML.MLMsg.NothingToInvoice, jobs.PostPOSSale(saved(Job.JobType.DirectSale), out removed, out id));
			Assert.Equal(BrataTo.ML.MLMsg.NothingToInvoice, jobs.PostReturn(saved(Job.JobType.CreditNote), null, null, out id));
			Assert.NotNull(jobs.PostReturn(saved(Job.JobType.Job), null, null, out id));
			Assert.Null(id);
		}
	}
}
