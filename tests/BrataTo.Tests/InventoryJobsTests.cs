using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Inventory;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Inventory and pricing jobs (item management, stocktake, size sort order) started from their main-window menu
	// entries, and the mistakes the code checks on them. The other inventory tests (InventoryTests, InventoryScreensTests,
	// StandardItemAndPriceQueryTests, ItemMngtTests, ItemPriceMngtTests, MiscMenuEntriesTests) start from the menu entries too.
	public class InventoryJobsTests
	{
		static void Pump(Func<bool> busy)
		{
			for (int i = 0; i < 3000 && (i < 5 || busy()); i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			Application.DoEvents();
		}

		static void Activate(UltraGrid grid, object listObject)
		{
			foreach (UltraGridRow row in grid.Rows)
				if (row.ListObject == listObject) grid.ActiveRow = row;
		}

		static Brand NewBrand()
		{
			var brands = new BrandService();
			return brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
		}

		// Item management ("Item Management"): a brand picked, two items typed into the item grid; on the first,
		// sizes S and L and colour Red typed into their grids, a barcode typed into the barcode matrix, a cost into the
		// cost matrix and a price break into the price break grid. All is stored, and shown when the item is opened again.
		[Fact]
		public void ItemManagementKeepsTypedItemsWithSizesBarcodesCostsAndPriceBreaks()
		{
			Brand brand = NewBrand();
			string barcode = Unique("95");
			var codes = new[] { Unique("IA"), Unique("IB") };
			FrmItemMngt form = TheProgram.Press<FrmItemMngt>("Item Management");
			try
			{
				Field<UltraCombo>(form, "cmbBrand").Value = brand.Id;
				Pump(() => Field<BackgroundWorker>(form, "bgwLoadData").IsBusy);
				var grid = Field<UltraGrid>(form, "dgvEntityList");
				var items = new List<Item>();
				foreach (string code in codes)
				{
					var item = (Item)form.EntityBindingSource.AddNew();
					item.BrandId = brand.Id;
					item.BrandItemCode = code;
					item.Description = "Shirt " + code;
					form.EntityBindingSource.EndEdit();
					Activate(grid, item);
					items.Add(item);
				}
				Item first = items[0];
				form.EntityBindingSource.Position = form.EntityBindingSource.IndexOf(first);
				Application.DoEvents();

				foreach (string name in new[] { "S", "L" })
				{
					var sizes = Field<BindingSource>(form, "sizetBindingSource");
					var size = (Sizet)sizes.AddNew();
					size.Name = name;
					sizes.EndEdit();
					Activate(Field<UltraGrid>(form, "dgvSizeList"), size);
				}
				var colours = Field<BindingSource>(form, "colourBindingSource");
				var red = (Colour)colours.AddNew();
				red.Name = "Red";
				colours.EndEdit();
				Activate(Field<UltraGrid>(form, "dgvColourList"), red);
				var breaks = Field<BindingSource>(form, "itemPriceBreakBindingSource");
				var priceBreak = (ItemPriceBreak)breaks.AddNew();
				priceBreak.Quantity = 12m;
				priceBreak.UnitPrice = 8.5m;
				breaks.EndEdit();
				Activate(Field<UltraGrid>(form, "dgvPriceBreak"), priceBreak);

				// The item opened again: the matrices have a row for Red and a column per size.
				form.EntityBindingSource.Position = form.EntityBindingSource.IndexOf(items[1]);
				form.EntityBindingSource.Position = form.EntityBindingSource.IndexOf(first);
				Application.DoEvents();
				Sizet large = new SizetService().GetByItemId(first.Id).Single(s => s.Name == "L");
				UltraGrid barcodes = Field<UltraGrid>(form, "dgvBarcodeList");
				Assert.Equal("Red", barcodes.Rows[0].Cells["ColourName"].Value);
				barcodes.Rows[0].Cells[large.Id.ToString()].Value = barcode;
				UltraGrid costs = Field<UltraGrid>(form, "dgvSizeColourCostList");
				costs.Rows[0].Cells[large.Id.ToString()].Value = 6.25m;

				Assert.Equal(1, Field<BindingSource>(form, "itemPriceBreakBindingSource").Count);
				Assert.Equal(2, Field<BindingSource>(form, "sizetBindingSource").Count);
			}
			finally { form.Close(); }

			Assert.Equal(codes, new ItemService().GetAll().Where(i => i.BrandId == brand.Id).Select(i => i.BrandItemCode).OrderBy(c => c).ToArray());
			Item saved = new ItemService().GetAll().Single(i => i.BrandItemCode == codes[0]);
			Sizet savedLarge = new SizetService().GetByItemId(saved.Id).Single(s => s.Name == "L");
			Colour savedRed = new ColourService().GetByItemId(saved.Id).Single();
			Assert.Equal(barcode, new ItemBarcodeService().GetByItemIdColourIdSizeId(saved.Id, savedRed.Id, savedLarge.Id).Barcode);
			ItemPriceBreak savedBreak = new ItemPriceBreakService().GetByItemId(saved.Id).Single();
			Assert.Equal(8.5m, savedBreak.UnitPrice);
			var costParam = new BrataTo.Entities.App_Code.ItemCostCalcParam(BrataTo.Entities.App_Code.ItemCostCalcParam.CostIsForEnum.StockCost);
			Assert.Equal(6.25m, new ItemService().ReturnBestUnitCost(saved.Id, false, null, savedLarge.Id, savedRed.Id, 1m, costParam));
		}

		// An item of the brand with size S and colour Red, the stock on hand and a barcode for S/Red.
		static Item StockedItem(Brand brand, decimal onHand, string barcode, out Sizet small, out Colour red)
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("inv-item-"), BrandItemCode = Unique("K"), BrandId = brand.Id }));
			var sizes = new SizetService();
			small = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			var colours = new ColourService();
			red = colours.Save(colours.InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			new ItemBarcodeService().Save(new ItemBarcode { ItemId = item.Id, SizeId = small.Id, ColourId = red.Id, Barcode = barcode });
			items.AdjustInventoryLevel(item.Id, onHand, DateTime.Today, small.Id, red.Id);
			return item;
		}

		// The stocktake card "Add New" in the stocktake list opened, typed as a stocktake of the brand (not stored yet).
		static FrmStocktakeCard NewBrandStocktake(FrmStocktakeList list, Brand brand, string description)
		{
			Field<UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Add New"].PerformClick();
			Application.DoEvents();
			FrmStocktakeCard card = Application.OpenForms.OfType<FrmStocktakeCard>().Last();
			Type(Field<Control>(card, "tbxDescription"), description);
			var forType = Field<Infragistics.Win.UltraWinEditors.UltraComboEditor>(card, "cmeForType");
			forType.Value = (byte)StocktakeHeader.ForTypeEnum.Brand;
			foreach (Binding binding in forType.DataBindings) binding.WriteValue();
			var brandCombo = Field<UltraCombo>(card, "cmbBrandId");
			brandCombo.Value = brand.Id;
			foreach (Binding binding in brandCombo.DataBindings) binding.WriteValue();
			return card;
		}

		static void Tool(Form form, string key)
		{
			Field<UltraToolbarsManager>(form, "ultraToolbarsManager1").Tools[key].PerformClick();
		}

		// Stocktake ("Stocktake"): a new stocktake of a brand with two stocked items; "Generate Lines" stores the
		// stocktake and lists the stock on hand; the Android scanner counts 3 of the second item over the TCP link, the
		// user types 5 for the first on the screen; "Post Stocktake" makes the counts the stock and completes the stocktake.
		[Fact]
		public void StocktakeCountedByHandAndScannerIsPostedAsTheStock()
		{
			Brand brand = NewBrand();
			string barcode = Unique("96");
			Item first = StockedItem(brand, 4m, Unique("97"), out Sizet firstSize, out Colour firstRed);
			Item second = StockedItem(brand, 2m, barcode, out Sizet secondSize, out Colour secondRed);
			string description = Unique("count-");
			FrmStocktakeList list = TheProgram.Press<FrmStocktakeList>("Stocktake");
			FrmStocktakeCard card = null;
			try
			{
				card = NewBrandStocktake(list, brand, description);
				StocktakeHeader header = card.CurrentEntity;
				Assert.Equal(new[] { BrataTo.ML.MLMsg.GenerateStocktakeConfirm }, MessageBoxes.AnswerYes(() => Tool(card, "Generate Lines")).ToArray());
				Assert.Equal(description, new StocktakeHeaderService().Get(new StocktakeHeaderKey(header.Id)).Description);
				Assert.Contains(list.EntityBindingSource.Cast<StocktakeHeader>(), h => h.Id == header.Id);
				var lines = Field<BindingSource>(card, "stocktakeLineBindingSource").Cast<StocktakeLine>().ToList();
				Assert.Equal(new[] { 4m, 2m }, lines.OrderBy(l => l.ItemId).Select(l => l.QtyCalculated).ToArray());

				Tool(card, "Start Listening");
				DeviceToMessage answer;
				try { answer = InventoryTests.Scan(barcode, 3); }
				finally { Tool(card, "Stop Listening"); }
				Assert.True(answer.Stocktakebarcoderesponse.Validitem, answer.Stocktakebarcoderesponse.Errormessage);
				Assert.Equal(3f, answer.Stocktakebarcoderesponse.Scannedqty);

				UltraGrid grid = Field<UltraGrid>(card, "dgvStocktakeLineList");
				UltraGridRow firstRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((StocktakeLine)r.ListObject).ItemId == first.Id);
				firstRow.Cells["QtyPhysical"].Value = 5m;
				Assert.True(card.SaveEntity());

				MessageBoxes.AnswerYes(() => Tool(card, "Post Stocktake"));
				Assert.Equal(StocktakeHeader.StatusEnum.Complete, card.CurrentEntity.Status);
				Assert.Equal(StocktakeHeader.StatusEnum.Complete, new StocktakeHeaderService().Get(new StocktakeHeaderKey(header.Id)).Status);
			}
			finally
			{
				if (card != null) card.Close();
				list.Close();
			}
			var items = new ItemService();
			Assert.Equal(5m, items.GetQtyInStock(first.Id, firstSize.Id, firstRed.Id));
			Assert.Equal(3m, items.GetQtyInStock(second.Id, secondSize.Id, secondRed.Id));
		}

		// Mistakes the stocktake card checks: a barcode of another brand's item scanned on a brand's stocktake is
		// refused (the device is told which brand it is) and nothing is counted; a posted stocktake cannot be posted
		// again (the stock stays as the first posting left it).
		[Fact]
		public void StocktakeRefusesAnotherBrandsBarcodeAndASecondPosting()
		{
			Brand brand = NewBrand(), otherBrand = NewBrand();
			string otherBarcode = Unique("98"), barcode = Unique("99");
			Item item = StockedItem(brand, 4m, barcode, out Sizet size, out Colour red);
			Item otherItem = StockedItem(otherBrand, 1m, otherBarcode, out Sizet otherSize, out Colour otherRed);
			FrmStocktakeList list = TheProgram.Press<FrmStocktakeList>("Stocktake");
			FrmStocktakeCard card = null;
			try
			{
				card = NewBrandStocktake(list, brand, Unique("wrong-"));
				MessageBoxes.AnswerYes(() => Tool(card, "Generate Lines"));
				Tool(card, "Start Listening");
				DeviceToMessage answer;
				try { answer = InventoryTests.Scan(otherBarcode, 2); }
				finally { Tool(card, "Stop Listening"); }
				Assert.False(answer.Stocktakebarcoderesponse.Validitem);
				Assert.Contains(otherBrand.Name, answer.Stocktakebarcoderesponse.Errormessage);
				Assert.Equal(otherBrand.Name, answer.Stocktakebarcoderesponse.Brand);
				Assert.All(new StocktakeLineService().GetByStocktakeHeaderId(card.CurrentEntity.Id), l => Assert.Equal(item.Id, l.ItemId));

				// Counted nothing and posted: the stock becomes 0; posting again is refused.
				MessageBoxes.AnswerYes(() => Tool(card, "Post Stocktake"));
				Assert.Equal(0m, new ItemService().GetQtyInStock(item.Id, size.Id, red.Id) ?? 0m);
				new ItemService().AdjustInventoryLevel(item.Id, 6m, DateTime.Today, size.Id, red.Id);
				List<string> boxes = MessageBoxes.AnswerYes(() => Tool(card, "Post Stocktake"));
				Assert.Equal(new[] { BrataTo.ML.MLMsg.StocktakeStatusMustBeOpenToCarryOutThisAction }, boxes.ToArray());

				// The posted stocktake's own item scanned afterwards is refused and counts nothing.
				Tool(card, "Start Listening");
				try { answer = InventoryTests.Scan(barcode, 2); }
				finally { Tool(card, "Stop Listening"); }
				Assert.False(answer.Stocktakebarcoderesponse.Validitem);
				Assert.Equal(BrataTo.ML.MLMsg.StocktakeStatusMustBeOpenToCarryOutThisAction, answer.Stocktakebarcoderesponse.Errormessage);
				Assert.All(new StocktakeLineService().GetByStocktakeHeaderId(card.CurrentEntity.Id), l => Assert.Equal(0m, l.QtyPhysical));
			}
			finally
			{
				if (card != null) card.Close();
				list.Close();
			}
			Assert.Equal(6m, new ItemService().GetQtyInStock(item.Id, size.Id, red.Id));
			Assert.Equal(1m, new ItemService().GetQtyInStock(otherItem.Id, otherSize.Id, otherRed.Id));
		}

		// Mistakes the item lists check: a brand item code longer than 20 characters typed into the item
		// grid, and a size name longer than 50 into the size sort order, are refused with a message and not stored
		// until shortened; a stock journal line without a quantity is not posted and stays in the journal.
		[Fact]
		public void ItemListsRefuseTooLongCodesAndTheJournalAnEmptyQuantity()
		{
			Brand brand = NewBrand();
			string code = Unique("L");
			FrmItemMngt items = TheProgram.Press<FrmItemMngt>("Item Management");
			try
			{
				Field<UltraCombo>(items, "cmbBrand").Value = brand.Id;
				Pump(() => Field<BackgroundWorker>(items, "bgwLoadData").IsBusy);
				var item = (Item)items.EntityBindingSource.AddNew();
				item.BrandId = brand.Id;
				item.BrandItemCode = code + new string('x', 20);
				item.Description = "too long code";
				items.EntityBindingSource.EndEdit();
				var grid = Field<UltraGrid>(items, "dgvEntityList");
				Activate(grid, item);
				List<string> boxes = MessageBoxes.Answer(() => Assert.Null(grid.DisplayLayout.Bands[0].AddNew()));
				Assert.Same(item, grid.ActiveRow.ListObject);
				Assert.Contains(boxes, b => b.Contains("Brand Item Code"));
				Assert.DoesNotContain(new ItemService().GetAll(), i => i.BrandId == brand.Id);
				item.BrandItemCode = code;
			}
			finally { items.Close(); }
			Assert.Equal(code, new ItemService().GetAll().Single(i => i.BrandId == brand.Id).BrandItemCode);

			string name = Unique("Y");
			FrmSizeSortOrderList sizes = TheProgram.Press<FrmSizeSortOrderList>("Size Sort Order");
			try
			{
				UltraGridRow row = sizes.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name + new string('x', 50);
				row.Cells["SortOrder"].Value = 990000L;
				List<string> boxes = MessageBoxes.Answer(() => Assert.Null(sizes.DGVEntityList.DisplayLayout.Bands[0].AddNew()));
				Assert.Same(row, sizes.DGVEntityList.ActiveRow);
				Assert.Contains(boxes, b => b.Contains("Name"));
				Assert.DoesNotContain(new SizeSortOrderService().GetAll(), s => s.Name.StartsWith(name));
				row.Cells["Name"].Value = name;
			}
			finally { sizes.Close(); }
			Assert.Contains(new SizeSortOrderService().GetAll(), s => s.Name == name);

			var service = new ItemService();
			Item journalItem = service.Save(service.InitialiseValues(new Item { Description = Unique("jnl-"), BrandItemCode = Unique("J"), BrandId = brand.Id }));
			FrmInvJnl journal = TheProgram.Press<FrmInvJnl>("Item Journal");
			try
			{
				var lines = Field<BindingSource>(journal, "jnlLineBindingSource");
				var line = (JnlLine)lines.AddNew();
				line.ItemID = journalItem.Id;
				lines.EndEdit();
				lines.Position = lines.IndexOf(line);
				Field<Button>(journal, "btnProcessLine").PerformClick();
				Assert.Equal(1, lines.Count);
			}
			finally { journal.Close(); }
			Assert.Equal(0m, service.GetQtyInStock(journalItem.Id, null, null) ?? 0m);
		}

		// The item card (FrmItemCard, "New Item From Item Management"; nothing in the menus opens it): an item typed on
		// the card and "Next" saves it and starts another of the same brand; the second typed and OK saves it too.
		[Fact]
		public void ItemCardSavesItemsOneAfterAnother()
		{
			Brand brand = NewBrand();
			var codes = new[] { Unique("CA"), Unique("CB") };
			var source = new BindingSource { DataSource = new TList<Item>() };
			FrmItemCard card = new FrmItemCard(source);
			FormMngt.ShowChildForm(card);
			Application.DoEvents();
			try
			{
				var brandCombo = Field<UltraCombo>(card, "cmbBrandID");
				brandCombo.Value = brand.Id;
				foreach (Binding binding in brandCombo.DataBindings) binding.WriteValue();
				Type(Field<Control>(card, "tbxBrandItemCode"), codes[0]);
				Type(Field<Control>(card, "tbxDescription"), "Card item one");
				Field<Infragistics.Win.Misc.UltraButton>(card, "btnNext").PerformClick();
				Assert.True(card.CurrentEntity.IsNew);
				Assert.Equal(brand.Id, card.CurrentEntity.BrandId);
				Type(Field<Control>(card, "tbxBrandItemCode"), codes[1]);
				Type(Field<Control>(card, "tbxDescription"), "Card item two");
				Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
			}
			finally { if (!card.IsDisposed) card.Close(); }
			var saved2 = new ItemService().GetAll().Where(i => i.BrandId == brand.Id).OrderBy(i => i.BrandItemCode).ToList();
			Assert.Equal(codes, saved2.Select(i => i.BrandItemCode).ToArray());
			Assert.Equal(new[] { "Card item one", "Card item two" }, saved2.Select(i => i.Description).ToArray());
			Assert.Contains(source.Cast<Item>(), i => i.BrandItemCode == codes[0]);
		}

		// The item card's "Customers" opens the item's customer prices (FrmItemCustomerList): a row added there, with no
		// brand yet, leaves the brand item code of the saved row, which has the item's brand, editable.
		[Fact]
		public void ItemCustomerListKeepsTheSavedRowsCodeEditableWhenARowIsAdded()
		{
			var service = new ItemService();
			Item item = service.Save(service.InitialiseValues(new Item { Description = Unique("ci-"), BrandItemCode = Unique("K"), BrandId = NewBrand().Id }));
			var customers = new CustomerService();
			Customer customer = customers.Save(customers.InitialiseValues(new Customer { Name = Unique("cust-") }));
			new CustomerItemService().Save(new CustomerItem { CustomerId = customer.Id, ItemId = item.Id, UnitPrice = 5m });
			var card = new FrmItemCard(item);
			FormMngt.ShowChildForm(card);
			Application.DoEvents();
			try
			{
				Field<UltraToolbarsManager>(card, "ultraToolbarsManager1").Tools["Customers"].PerformClick();
				var list = Application.OpenForms.OfType<BrataTo.Sales.FrmItemCustomerList>().Single();
				try
				{
					UltraGrid grid = Field<UltraGrid>(list, "dgvEntityList");
					UltraGridRow saved = grid.Rows.Single();
					UltraGridRow added = grid.DisplayLayout.Bands[0].AddNew();
					Assert.Equal(Activation.Disabled, added.Cells["BrandItemCodeC"].ActivationResolved);
					Assert.Equal(Activation.AllowEdit, saved.Cells["BrandItemCodeC"].ActivationResolved);
				}
				finally { list.Close(); }
			}
			finally { card.Close(); }
		}

		// Size sort order ("Size Sort Order"): two sizes typed into the list are stored with their sort numbers and
		// listed when the list is loaded again.
		[Fact]
		public void SizeSortOrderListSavesTypedSizes()
		{
			var names = new[] { Unique("Z"), Unique("Z") };
			FrmSizeSortOrderList form = TheProgram.Press<FrmSizeSortOrderList>("Size Sort Order");
			try
			{
				long order = 900000 + new Random().Next(1000);
				foreach (string name in names)
				{
					UltraGridRow row = form.DGVEntityList.DisplayLayout.Bands[0].AddNew();
					row.Cells["Name"].Value = name;
					row.Cells["SortOrder"].Value = order++;
				}
				form.DGVEntityList.ActiveRow = form.DGVEntityList.Rows[0];
			}
			finally { form.Close(); }
			form = TheProgram.Press<FrmSizeSortOrderList>("Size Sort Order");
			try { Assert.Equal(2, form.EntityBindingSource.Cast<SizeSortOrder>().Count(s => names.Contains(s.Name))); }
			finally { form.Close(); }
			var saved = new SizeSortOrderService().GetAll().Where(s => names.Contains(s.Name)).OrderBy(s => s.SortOrder).ToList();
			Assert.Equal(names, saved.Select(s => s.Name).ToArray());
			Assert.Equal(saved[0].SortOrder + 1, saved[1].SortOrder);
		}
	}
}
