using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Inventory;
using BrataTo.Purch;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Purchasing jobs (inventory requests, receiving, posted receipts, purchase returns typed in) started from the main
	// window's menu, and the mistakes the purchasing screens check.
	public class PurchasingJobsTests
	{
		static Vendor NewVendor()
		{
			var vendors = new VendorService();
			return vendors.Save(vendors.InitialiseValues(new Vendor { Name = Unique("vendor-") }));
		}

		static Item NewItem(int? brandId = null)
		{
			var items = new ItemService();
			return items.Save(items.InitialiseValues(new Item { Description = Unique("purch-item-"), BrandItemCode = Unique("P"), BrandId = brandId }));
		}

		static Brand NewBrand()
		{
			var brands = new BrandService();
			return brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
		}

		static string NewBarcode(Item item)
		{
			string barcode = Unique("93");
			new ItemBarcodeService().Save(new ItemBarcode { ItemId = item.Id, Barcode = barcode });
			return barcode;
		}

		static PurchaseLine NewLine(PurchaseHeader order, Item item, decimal qty)
		{
			var lines = new PurchaseLineService();
			PurchaseLine line = lines.InitialiseValues(new PurchaseLine { PurchaseHeaderId = order.Id, ItemId = item.Id, Description = item.Description, Quantity = qty, BaseQty = qty, BaseQtyPerUom = 1, UnitCost = 4m, LineCost = qty * 4m });
			line.Type = order.Type;
			return lines.Save(line);
		}

		static PurchaseLine Line(PurchaseLine line)
		{
			return new PurchaseLineService().GetByPurchaseHeaderId(line.PurchaseHeaderId).Single(l => l.Id == line.Id);
		}

		// A barcode typed into the purchase order card's scan field and ended with Enter, as the scanner does.
		static void Scan(FrmPurchaseOrderCard card, string barcode)
		{
			Control box = Field<Control>(card, "tbxBarcode");
			box.Text = barcode;
			// Enter as the window gets it: a key-down message, first offered to the window's key handling.
			Message enter = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
			if (!box.PreProcessMessage(ref enter)) Call(box, "WndProc", enter);
		}

		// A click as the window gets it: the left button's down and up messages at a point of the control.
		static void Click(Control control)
		{
			IntPtr at = (IntPtr)(4 | 4 << 16);
			Call(control, "WndProc", Message.Create(control.Handle, 0x201, (IntPtr)1, at));
			Call(control, "WndProc", Message.Create(control.Handle, 0x202, IntPtr.Zero, at));
			Application.DoEvents();
		}

		// A click on a cell of a grid's view as the window gets it: the left button's down and up messages at the cell.
		static void Click(DataGridView view, int row, string column)
		{
			System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(view.Columns[column].Index, row, false);
			IntPtr at = (IntPtr)(cell.X + 5 | (cell.Y + 5) << 16);
			Call(view, "WndProc", Message.Create(view.Handle, 0x201, (IntPtr)1, at));
			Call(view, "WndProc", Message.Create(view.Handle, 0x202, IntPtr.Zero, at));
			Application.DoEvents();
		}

		// A key as the window gets it: its key-down message to the view or the cell's editor shown in it, first offered to
		// the window's key handling, then its character, and its key-up to the one shown then.
		static void Key(DataGridView view, Keys key, char c = '\0')
		{
			Control to = view.EditingControl ?? view;
			Message down = Message.Create(to.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
			if (!to.PreProcessMessage(ref down)) Call(to, "WndProc", down);
			if (c != '\0') Call(to, "WndProc", Message.Create(to.Handle, 0x102, (IntPtr)c, IntPtr.Zero));
			to = view.EditingControl ?? view;
			Call(to, "WndProc", Message.Create(to.Handle, 0x101, (IntPtr)key, IntPtr.Zero));
			Application.DoEvents();
		}

		// The key pressed until the view's current cell is in the column.
		static void KeyTo(DataGridView view, Keys key, string column)
		{
			for (int i = 0; i < view.ColumnCount && view.CurrentCell.OwningColumn.Name != column; i++) Key(view, key);
		}

		// Inventory requests: "Inventory Request" opens the list; two requests typed into the new row (item,
		// quantity, notes), each saved on leaving the row, the base quantity following the quantity.
		[Fact]
		public void InventoryRequestsTypedIntoTheListAreSaved()
		{
			Item first = NewItem(), second = NewItem();
			FrmInventoryRequestList list = TheProgram.Press<FrmInventoryRequestList>("Inventory Request");
			foreach (var typed in new[] { Tuple.Create(first, 4m), Tuple.Create(second, 6m) })
			{
				UltraGridRow row = list.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["ItemId"].Value = typed.Item1.Id;
				row.Cells["Quantity"].Value = typed.Item2;
				row.Cells["Notes"].Value = "for stock";
			}
			list.Close();
			var saved = new InventoryRequestService().GetAll().Where(r => r.ItemId == first.Id || r.ItemId == second.Id).OrderBy(r => r.Quantity).ToList();
			Assert.Equal(new[] { 4m, 6m }, saved.Select(r => r.Quantity));
			Assert.Equal(new[] { 4m, 6m }, saved.Select(r => r.BaseQty));
			Assert.All(saved, r => Assert.Equal("for stock", r.Notes));
		}

		// Receiving an order and its posted receipt: the order's two lines are scanned in its card (2 + 1 to
		// receive, stored on the lines at each scan); the receipt is posted from "Purchase Receipt Scanning" (a second
		// post, with nothing left to receive, is refused); "Purchase Receipts" lists it and a double-click shows it with
		// both lines.
		[Fact]
		public void ScannedOrderLinesAreReceivedAndTheReceiptIsListed()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item shirt = NewItem(), cap = NewItem();
			string shirtCode = NewBarcode(shirt), capCode = NewBarcode(cap);
			var orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.Save(orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today }));
			PurchaseLine shirtLine = NewLine(order, shirt, 5m), capLine = NewLine(order, cap, 3m);

			new PurchaseFunctions().OpenPurchaseOrderInPurchaseOrderCard(order);
			Application.DoEvents();
			FrmPurchaseOrderCard card = Application.OpenForms.OfType<FrmPurchaseOrderCard>().Single(f => f.CurrentEntity != null && f.CurrentEntity.Id == order.Id);
			Scan(card, shirtCode);
			Scan(card, shirtCode);
			Scan(card, capCode);
			Assert.Equal("", Field<Control>(card, "lblScanError").Text);
			card.Close();
			var lines = new PurchaseLineService();
			Assert.Equal(2m, Line(shirtLine).QtyToReceive);
			Assert.Equal(1m, Line(capLine).QtyToReceive);

			FrmPurchReceiptAndroidScanner receiving = TheProgram.Press<FrmPurchReceiptAndroidScanner>("Purchase Receipt Scanning");
			Assert.True(receiving.SelectOrder(order.Id));
			Assert.Empty(MessageBoxes.Answer(() => Field<Infragistics.Win.Misc.UltraButton>(receiving, "btnPostReceipt").PerformClick()));
			// Posted again with nothing left to receive: the screen says so and posts nothing.
			Assert.Equal(new[] { "The order has nothing to receive." }, MessageBoxes.Answer(() => Field<Infragistics.Win.Misc.UltraButton>(receiving, "btnPostReceipt").PerformClick()));
			receiving.Close();
			PurchReceiptHeader receipt = new PurchReceiptHeaderService().Find("PurchaseHeaderId = " + order.Id).Single();
			FrmPurchReceiptList list = TheProgram.Press<FrmPurchReceiptList>("Purchase Receipts");
			PurchReceiptHeader listed = list.EntityList.Single(h => h.Id == receipt.Id);
			Assert.Equal(order.Number, listed.PoNumber);
			UltraGrid grid = Field<UltraGrid>(list, "dgvEntityList");
			DoubleClick(grid, grid.Rows.Cast<UltraGridRow>().Single(r => r.ListObject == listed));
			Application.DoEvents();
			FrmPurchReceiptCard receiptCard = Application.OpenForms.OfType<FrmPurchReceiptCard>().Single();
			Assert.Equal(vendor.Name, Field<Control>(receiptCard, "tbxVendor").Text);
			var receiptLines = (TList<PurchReceiptLine>)Field<BindingSource>(receiptCard, "lineBindingSource").DataSource;
			Assert.Equal(new[] { 1m, 2m }, receiptLines.Select(l => l.QtyReceived).OrderBy(q => q));
			receiptCard.Close();
			list.Close();
			Assert.Equal(2m, Line(shirtLine).QtyReceived);
		}

		// Purchase returns typed in: "Purchase Returns" opens the return card; on a new return for a vendor, before
		// any save, the user enters the line grid and types two lines (item, quantity, unit cost), then "Post" (answered
		// Yes): the posted return has the return's number and both lines with their costs, and the stock goes down.
		[Fact]
		public void APurchaseReturnTypedIntoTheCardIsPosted()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item shirt = NewItem(), cap = NewItem();
			var items = new ItemService();
			items.AdjustInventoryLevel(shirt.Id, 5m, DateTime.Today, null, null);
			items.AdjustInventoryLevel(cap.Id, 4m, DateTime.Today, null, null);

			FrmPurchaseReturnCard card = TheProgram.Press<FrmPurchaseReturnCard>("Purchase Returns");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader purchaseReturn = card.CurrentEntity;
			Assert.True(purchaseReturn.IsNew);
			int number = purchaseReturn.Number;
			string authNo = Unique("RA-");
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			Type(Field<Control>(card, "tbxReturnAuthNo"), authNo);
			UltraGrid grid = Field<UltraGrid>(card, "dgvPurchaseLine");
			Assert.Empty(MessageBoxes.Answer(() => grid.Focus()));
			foreach (var typed in new[] { Tuple.Create(shirt, 2m), Tuple.Create(cap, 1m) })
			{
				UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["ItemId"].Value = typed.Item1.Id;
				row.Cells["Description"].Value = typed.Item1.Description;
				row.Cells["Quantity"].Value = typed.Item2;
				row.Cells["UnitCost"].Value = 4m;
			}
			List<string> asked = MessageBoxes.AnswerYes(() => Field<UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools["Post"].PerformClick());
			Assert.Equal(new[] { "Post this purchase return?" }, asked);
			Assert.DoesNotContain(card.CurrentEntity == null ? new PurchaseHeader[0] : new[] { card.CurrentEntity }, h => h.Id == purchaseReturn.Id);
			card.Close();

			PostedPurchReturnHeader posted = new PostedPurchReturnHeaderService().GetAll().Single(h => h.ReturnAuthNo == authNo);
			Assert.True(number > 0);
			Assert.Equal(number, posted.ReturnNumber);
			Assert.Equal(new[] { 4m, 8m }, new PostedPurchReturnLineService().GetByHeaderId(posted.Id).Select(l => l.LineCost).OrderBy(c => c));
			Assert.Equal(3m, items.GetQtyInStock(shirt.Id, null, null));
			Assert.Equal(3m, items.GetQtyInStock(cap.Id, null, null));
			Assert.Null(new PurchaseHeaderService().GetById(purchaseReturn.Id));
		}

		// On "Purchase Returns" the user types a listed brand item code into the line grid's new row, Tab, the
		// quantity, and posts the return: the posted line has that item and its description, and the stock goes down. The
		// line had no item and posting skipped it.
		// The line's brand is typed by name first; the Brand cell had no list, so it took no name.
		[Fact]
		public void APurchaseReturnLineTakesTheItemOfTheBrandItemCodeTyped()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Brand brand = NewBrand();
			Item shirt = NewItem(brand.Id);
			var items = new ItemService();
			items.AdjustInventoryLevel(shirt.Id, 5m, DateTime.Today, null, null);
			FrmPurchaseReturnCard card = TheProgram.Press<FrmPurchaseReturnCard>("Purchase Returns");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			string authNo = Unique("RA-");
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			Type(Field<Control>(card, "tbxReturnAuthNo"), authNo);
			DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
			Assert.Empty(MessageBoxes.Answer(() =>
			{
				view.Focus();
				foreach (var typed in new[] { Tuple.Create("BrandIdC", brand.Name), Tuple.Create("BrandItemCodeC", shirt.BrandItemCode), Tuple.Create("Quantity", "2") })
				{
					view.CurrentCell = view.Rows[0].Cells[typed.Item1];
					view.BeginEdit(true);
					view.EditingControl.Text = typed.Item2;
				}
				view.CurrentCell = view.Rows[0].Cells["Description"];
			}));
			Assert.Equal(brand.Id, Field<UltraGrid>(card, "dgvPurchaseLine").Rows[0].Cells["BrandIdC"].Value);
			MessageBoxes.AnswerYes(() => Field<UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools["Post"].PerformClick());
			card.Close();
			PostedPurchReturnHeader posted = new PostedPurchReturnHeaderService().GetAll().Single(h => h.ReturnAuthNo == authNo);
			PostedPurchReturnLine line = Assert.Single(new PostedPurchReturnLineService().GetByHeaderId(posted.Id));
			Assert.Equal(new object[] { shirt.Id, shirt.Description }, new object[] { line.ItemId, line.Description });
			Assert.Equal(3m, items.GetQtyInStock(shirt.Id, null, null));
		}

		// "Purchase Orders", Add New: the card shows the new order's number and dates; with a vendor picked
		// and the card closed, the order is stored with them.
		[Fact]
		public void ANewPurchaseOrderShowsAndKeepsItsNumberAndDates()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Assert.True(order.Number > 0);
			Assert.Equal(order.Number.ToString(), Field<Control>(card, "tbxNumber").Text);
			Assert.Equal(DateTime.Today, Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(card, "dteDateOrdered").Value);
			Assert.NotNull(Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(card, "dteDateCreate").Value);
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			MessageBoxes.AnswerYes(() => card.Close());
			PurchaseHeader saved = new PurchaseHeaderService().GetById(order.Id);
			Assert.Equal(order.Number, saved.Number);
			Assert.Equal(DateTime.Today, saved.DateOrdered);
			Assert.NotNull(saved.DateCreated);
		}

		// On "Purchase Orders" a line's quantity is in its cell editor when the user clicks into Expected Receipt:
		// the date box takes the focus and the date typed there is stored with the order. The focus was nowhere.
		[Fact]
		public void AClickFromALineCellEditorIntoExpectedReceiptTakesTheFocusAndTheDate()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			UltraGrid grid = Field<UltraGrid>(card, "dgvPurchaseLine");
			grid.Focus();
			UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
			row.Cells["ItemId"].Value = NewItem().Id;
			grid.ActiveCell = row.Cells["Quantity"];
			grid.PerformAction(UltraGridAction.EnterEditMode);
			grid.View.EditingControl.Text = "3";
			var expected = Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(card, "dteExpectedReceiptDate");
			Click(expected);
			Assert.True(expected.Focused);
			Type(expected, DateTime.Today.AddDays(9).ToShortDateString());
			MessageBoxes.AnswerYes(() => card.Close());
			Assert.Equal(DateTime.Today.AddDays(9), new PurchaseHeaderService().GetById(order.Id).ExpectedReceiptDate);
		}

		// On "Purchase Orders" the user clicks into the empty Expected Receipt and types a date, digits and "/" as
		// keys; the order stores that date. The empty box took no key and stayed empty.
		// The box keeps its window and the focus while the date is typed (the first digit made the window anew,
		// losing the focus and the keys after it).
		[Fact]
		public void ADateTypedIntoAnEmptyExpectedReceiptIsStored()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			var expected = Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(card, "dteExpectedReceiptDate");
			Assert.Null(expected.Value);
			Click(expected);
			IntPtr window = expected.Handle;
			DateTime date = new DateTime(DateTime.Today.Year + 1, 12, 14);
			foreach (char c in date.ToShortDateString())
			{
				// each key as the window gets it: the key-down message, first offered to the window's key handling, then the character
				Message down = Message.Create(window, 0x100, (IntPtr)(char.IsDigit(c) ? (Keys)c : Keys.OemQuestion), IntPtr.Zero);
				if (!expected.PreProcessMessage(ref down)) Call(expected, "WndProc", down);
				Call(expected, "WndProc", Message.Create(window, 0x102, (IntPtr)c, IntPtr.Zero));
				Assert.Equal(window, expected.Handle);
				Assert.True(expected.Focused);
			}
			foreach (Binding binding in expected.DataBindings) binding.WriteValue(); // what leaving the box does
			MessageBoxes.AnswerYes(() => card.Close());
			Assert.Equal(date, new PurchaseHeaderService().GetById(order.Id).ExpectedReceiptDate);
		}

		// On "Purchase Orders" two lines typed by brand item code and quantity store their item's best
		// unit cost for the order's vendor (a vendor's row before one for any vendor) and the line cost. Both were 0.
		[Fact]
		public void PurchaseOrderLinesTypedByCodeTakeTheItemsCost()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item shirt = NewItem(), cap = NewItem();
			BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = shirt.Id, UnitCost = 9m, DateUpdated = DateTime.Now });
			BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = shirt.Id, VendorId = vendor.Id, UnitCost = 6.40m, DateUpdated = DateTime.Now });
			BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = cap.Id, UnitCost = 3.15m, DateUpdated = DateTime.Now });
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
			Assert.Empty(MessageBoxes.Answer(() =>
			{
				view.Focus();
				foreach (var typed in new[] { Tuple.Create(0, shirt.BrandItemCode, "2"), Tuple.Create(1, cap.BrandItemCode, "3") })
				{
					view.CurrentCell = view.Rows[typed.Item1].Cells["BrandItemCodeC"];
					view.BeginEdit(true);
					view.EditingControl.Text = typed.Item2;
					view.CurrentCell = view.Rows[typed.Item1].Cells["Quantity"];
					view.BeginEdit(true);
					view.EditingControl.Text = typed.Item3;
					view.CurrentCell = view.Rows[typed.Item1].Cells["Description"];
				}
			}));
			MessageBoxes.AnswerYes(() => card.Close());
			var lines = new PurchaseLineService().GetByPurchaseHeaderId(order.Id).OrderBy(l => l.Quantity);
			Assert.Equal(new[] { "6.40 12.80", "3.15 9.45" }, lines.Select(l => l.UnitCost.ToString("0.00") + " " + l.LineCost.ToString("0.00")));
		}

		// On "Purchase Orders" the user types a brand's name into the new row's Brand cell and Tabs, then the
		// item's code and quantity: the cell moves on holding the brand's id, and the order stores the one line. The cell was a
		// text box that kept its editor on Tab, and empty lines were stored.
		[Fact]
		public void APurchaseOrderLineTakesTheBrandTypedByName()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Brand brand = NewBrand();
			Item item = NewItem(brand.Id);
			Vendor vendor = NewVendor();
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
			Assert.Empty(MessageBoxes.Answer(() =>
			{
				view.Focus();
				foreach (var typed in new[] { Tuple.Create("BrandIdC", brand.Name), Tuple.Create("BrandItemCodeC", item.BrandItemCode), Tuple.Create("Quantity", "2") })
				{
					Click(view, 0, typed.Item1);
					Key(view, Keys.F2);
					view.EditingControl.Text = typed.Item2;
					Key(view, Keys.Tab);
					Assert.False(view.IsCurrentCellInEditMode);
				}
			}));
			Assert.Equal(brand.Id, Field<UltraGrid>(card, "dgvPurchaseLine").Rows[0].Cells["BrandIdC"].Value);
			MessageBoxes.AnswerYes(() => card.Close());
			Assert.Equal(item.Id, Assert.Single(new PurchaseLineService().GetByPurchaseHeaderId(order.Id)).ItemId);
		}

		// On "Purchase Orders" the user clicks the new row's empty Brand Item Code cell and Tabs out of it, clicks it
		// again (its editor offers the item codes, as a stored line's does) and clicks out of it; then types an item's code there
		// (a line), ticks the line's NonStockItem, types FREIGHT as its code and Tabs and clicks out: nothing is raised. The cells
		// had no drop-down and their leaving threw (Tab ended the program).
		[Fact]
		public void LeavingANewRowOrNonStockBrandItemCodeCellRaisesNothing()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item item = NewItem();
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
			string[] offered = null;
			Assert.Empty(MessageBoxes.Answer(() =>
			{
				view.Focus();
				Click(view, 0, "BrandItemCodeC");
				Key(view, Keys.Tab);
				Click(view, 0, "BrandItemCodeC");
				Key(view, Keys.F2);
				var list = (ComboBox)view.EditingControl;
				offered = list.Items.Cast<object>().Select(list.GetItemText).ToArray();
				Click(view, 0, "BrandNameC");
				Click(view, 0, "BrandItemCodeC");
				Key(view, Keys.F2);
				view.EditingControl.Text = item.BrandItemCode;
				Key(view, Keys.Tab);
				KeyTo(view, Keys.Right, "NonStockItem");
				Key(view, Keys.Space, ' ');
				Key(view, Keys.Home);
				Click(view, 0, "BrandItemCodeC");
				Key(view, Keys.F2);
				view.EditingControl.Text = "FREIGHT";
				Key(view, Keys.Tab);
				Click(view, 0, "BrandItemCodeC");
				Click(view, 0, "BrandNameC");
			}));
			Assert.Contains(item.BrandItemCode, offered);
			Assert.Equal("FREIGHT", view.Rows[0].Cells["BrandItemCodeC"].Value);
			MessageBoxes.AnswerYes(() => card.Close());
		}

		// On "Purchase Orders" the user ticks the new row's NonStockItem (Space), then types FREIGHT into that row's
		// code cell and Tabs: one non-stock line is stored. The tick added a line the view did not show in the new row's place,
		// and the code typed there made a second line.
		[Fact]
		public void ANonStockLineTickedInTheNewRowIsOneLine()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
			Assert.Empty(MessageBoxes.Answer(() =>
			{
				view.Focus();
				Click(view, 0, "BrandItemCodeC");
				KeyTo(view, Keys.Right, "NonStockItem");
				Key(view, Keys.Space, ' ');
				Key(view, Keys.Home);
				Click(view, 0, "BrandItemCodeC");
				Key(view, Keys.F2);
				view.EditingControl.Text = "FREIGHT";
				Key(view, Keys.Tab);
			}));
			MessageBoxes.AnswerYes(() => card.Close());
			Assert.True(Assert.Single(new PurchaseLineService().GetByPurchaseHeaderId(order.Id)).NonStockItem);
		}

		// Two returns typed and posted one after another on "Purchase Returns": each new return gets the
		// number after the one posted before it, and the posted returns keep them.
		[Fact]
		public void PurchaseReturnsPostedOneAfterAnotherGetNumbersOfTheirOwn()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Item item = NewItem();
			new ItemService().AdjustInventoryLevel(item.Id, 5m, DateTime.Today, null, null);
			FrmPurchaseReturnCard card = TheProgram.Press<FrmPurchaseReturnCard>("Purchase Returns");
			var numbers = new List<int>();
			for (int i = 0; i < 2; i++)
			{
				Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
				numbers.Add(card.CurrentEntity.Number);
				UltraCombo vendorBox = Field<UltraCombo>(card, "cmbVendorID");
				vendorBox.Focus();
				vendorBox.Value = vendor.Id;
				UltraGrid grid = Field<UltraGrid>(card, "dgvPurchaseLine");
				Assert.Empty(MessageBoxes.Answer(() => grid.Focus()));
				UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["ItemId"].Value = item.Id;
				row.Cells["Quantity"].Value = 1m;
				row.Cells["UnitCost"].Value = 4m;
				Assert.Equal(new[] { "Post this purchase return?" }, MessageBoxes.AnswerYes(() => Field<UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools["Post"].PerformClick()));
			}
			card.Close();
			Assert.Equal(numbers[0] + 1, numbers[1]);
			Assert.Equal(numbers, new PostedPurchReturnHeaderService().GetAll().Where(h => h.VendorId == vendor.Id).Select(h => h.ReturnNumber.Value).OrderBy(n => n));
		}

		// The mistakes the purchasing screens check: an inventory request note longer than 100 characters is refused
		// when the row is left (nothing stored) and saves once shortened; in the order card a barcode that is not on
		// the order, and a scan past what is still to come, are refused on the card's scan label and change no line;
		// a return without lines is not posted (the card tells why) and stays.
		[Fact]
		public void PurchasingMistakesAreRefused()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Item item = NewItem();
			FrmInventoryRequestList requests = TheProgram.Press<FrmInventoryRequestList>("Inventory Request");
			UltraGridRow row = requests.DGVEntityList.DisplayLayout.Bands[0].AddNew();
			row.Cells["ItemId"].Value = item.Id;
			row.Cells["Quantity"].Value = 2m;
			row.Cells["Notes"].Value = new string('n', 101);
			List<string> messages = MessageBoxes.Answer(() => Assert.Null(requests.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
			Assert.Same(row, requests.DGVEntityList.ActiveRow);
			Assert.Contains(messages, m => m.Contains("Notes"));
			Assert.DoesNotContain(new InventoryRequestService().GetAll(), r => r.ItemId == item.Id);
			row.Cells["Notes"].Value = "short";
			requests.Close();

			Vendor vendor = NewVendor();
			string code = NewBarcode(item);
			var orders = new PurchaseHeaderService();
			PurchaseHeader order = orders.Save(orders.InitialiseValues(new PurchaseHeader { VendorId = vendor.Id, Number = new Random().Next(100000, 999999), DateCreated = DateTime.Today }));
			PurchaseLine line = NewLine(order, item, 1m);
			using (var card = new FrmPurchaseOrderCard(order))
			{
				card.Show();
				Application.DoEvents();
				Control label = Field<Control>(card, "lblScanError");
				MessageBoxes.Answer(() => Scan(card, Unique("00")), true);
				Assert.Contains("00", label.Text);
				Scan(card, code);
				Assert.Equal("", label.Text);
				Scan(card, code);
				Assert.Equal(BrataTo.ML.MLMsg.BarcodeItemHasNoMoreToReceiveError, label.Text);
				// Letters typed into the line's Quantity and Tab: the grid says so once and the cell leaves edit mode.
				DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
				List<string> shown = MessageBoxes.Answer(() =>
				{
					view.Focus();
					view.CurrentCell = view.Rows[0].Cells["Quantity"];
					view.BeginEdit(true);
					view.EditingControl.Text = "abc";
					Key(view, Keys.Tab);
				});
				Assert.Single(shown);
				Assert.False(view.IsCurrentCellInEditMode);
				card.Close();
			}
			Assert.Equal(new[] { 1m, 1m }, new[] { Line(line).Quantity, Line(line).QtyToReceive });

			FrmPurchaseReturnCard returns = TheProgram.Press<FrmPurchaseReturnCard>("Purchase Returns");
			Field<ToolStripButton>(returns, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader empty = returns.CurrentEntity;
			Field<UltraCombo>(returns, "cmbVendorID").Value = vendor.Id;
			List<string> told = MessageBoxes.AnswerYes(() => Field<UltraToolbarsManager>(returns, "ultraToolbarsManager1").Tools["Post"].PerformClick());
			Assert.Equal(2, told.Count);
			Assert.NotNull(new PurchaseHeaderService().GetById(empty.Id));
			returns.Close();
		}

		// On "Purchase Orders" the user types a line's brand item code, then the size and the colour listed for
		// that item (of a brand whose id is another item's), each left with Tab; the card closed, the line is stored with
		// them and the size's cost. The lists were those of the item whose id is the brand's.
		// Then the Unit Cost cell (shown with no decimals) opened with F2 and left with Tab, nothing typed, keeps that
		// cost; it was stored as shown, rounded.
		[Fact]
		public void PurchaseOrderLineStoresTheItemsSizeAndColourTyped()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			Brand brand = NewBrand();
			Item item = NewItem(brand.Id);
			if (item.Id == brand.Id) item = NewItem(brand.Id);
			Sizet size = new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = Unique("S") }));
			Colour colour = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = item.Id, Name = Unique("C") }));
			BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = item.Id, UnitCost = 4m, DateUpdated = DateTime.Now });
			BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = item.Id, SizeId = size.Id, UnitCost = 5.50m, DateUpdated = DateTime.Now });
			FrmPurchaseOrderCard card = TheProgram.Press<FrmPurchaseOrderCard>("Purchase Orders");
			Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
			PurchaseHeader order = card.CurrentEntity;
			Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
			DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
			Assert.Empty(MessageBoxes.Answer(() =>
			{
				view.Focus();
				foreach (var typed in new[] { Tuple.Create("BrandItemCodeC", item.BrandItemCode), Tuple.Create("SizeId", size.Name), Tuple.Create("ColourId", colour.Name), Tuple.Create("Quantity", "10") })
				{
					view.CurrentCell = view.Rows[0].Cells[typed.Item1];
					view.BeginEdit(true);
					view.EditingControl.Text = typed.Item2;
					Key(view, Keys.Tab);
				}
				view.CurrentCell = view.Rows[0].Cells["UnitCost"];
				Key(view, Keys.F2);
				Key(view, Keys.Tab);
			}, closeDialogs: true));
			MessageBoxes.AnswerYes(() => card.Close());
			PurchaseLine line = Assert.Single(new PurchaseLineService().GetByPurchaseHeaderId(order.Id));
			Assert.Equal(new object[] { size.Id, colour.Id, 5.50m, 55m }, new object[] { line.SizeId, line.ColourId, line.UnitCost, line.LineCost });
		}

		// On "Purchase Orders" and on "Purchase Returns" the user types a line's brand item code, clicks "Add New" in
		// its Colour list and creates a colour, types a listed size, then clicks "Add New" in the Size list and cancels: the
		// line is stored with the new colour and the size typed. The cancel put back the size the line had before any edit of
		// the row (none); the return card opened nothing and stored -10.
		// With the quantity 4 typed, it keeps the size's cost (5.50, line 22.00); the cancel left the item's any-size cost.
		[Fact]
		public void PurchaseLinesKeepTheirSizeWhenAddNewIsCancelled()
		{
			Program.Companysetup = new CompanySetupService().GetCompanySetup();
			Vendor vendor = NewVendor();
			foreach (string menu in new[] { "Purchase Orders", "Purchase Returns" })
			{
				Item item = NewItem();
				Sizet size = new SizetService().Save(new SizetService().InitialiseValues(new Sizet { ItemId = item.Id, Name = Unique("S") }));
				BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = item.Id, UnitCost = 4m, DateUpdated = DateTime.Now });
				BrataTo.Data.DataRepository.ItemCostMatrixProvider.Insert(new ItemCostMatrix { ItemId = item.Id, SizeId = size.Id, UnitCost = 5.50m, DateUpdated = DateTime.Now });
				Form card = TheProgram.Press<Form>(menu);
				Field<ToolStripButton>(card, "bindingNavigatorAddNewItem").PerformClick();
				Field<UltraCombo>(card, "cmbVendorID").Value = vendor.Id;
				DataGridView view = Field<UltraGrid>(card, "dgvPurchaseLine").View;
				string name = Unique("C"), answer = name;
				Assert.Equal(new[] { "FrmCreateNewRecordPrompt", "FrmCreateNewRecordPrompt" }, AnswerPrompt(() =>
				{
					view.Focus();
					foreach (var typed in new[] { Tuple.Create("BrandItemCodeC", item.BrandItemCode), Tuple.Create("ColourId", "Add New"), Tuple.Create("SizeId", size.Name), Tuple.Create("Quantity", "4"), Tuple.Create("SizeId", "Add New") })
					{
						view.CurrentCell = view.Rows[0].Cells[typed.Item1];
						view.BeginEdit(true);
						if (typed.Item1 == "SizeId") answer = null;
						if (typed.Item2 != "Add New") view.EditingControl.Text = typed.Item2;
						else ClickEntry((ComboBox)view.EditingControl, typed.Item2);
						Key(view, Keys.Tab);
					}
				}, () => answer));
				MessageBoxes.AnswerYes(() => card.Close());
				Colour added = Assert.Single(new ColourService().GetAll().Where(c => c.ItemId == item.Id && c.Name == name));
				PurchaseLine line = Assert.Single(new PurchaseLineService().GetAll().Where(l => l.ItemId == item.Id));
				Assert.Equal(new object[] { added.Id, size.Id, 5.50m, 22m }, new object[] { line.ColourId, line.SizeId, line.UnitCost, line.LineCost });
			}
		}
	}
}
