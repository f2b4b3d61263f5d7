using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Inventory;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Inventory and pricing jobs (standard items, the item price query, the item ledger):
	// their screens read Program or need a screen that does.
	public class StandardItemAndPriceQueryTests
	{
		// Customer standard items: "Add New" in the standard item list opens the card on a new standard item;
		// the user types its description, a design line (the standard item is stored first: the line takes its id)
		// and its price, and closes the card: the standard item is stored with its price and listed.
		[Fact]
		public void StandardItemListAddsAStandardItemThroughItsCard()
		{
			string description = Unique("std-"), other = Unique("std-");
			var lines = new System.Collections.Generic.List<StandardItemDesign>();
			using (var list = TheProgram.Press<FrmStandardItemList>("Standard Items Main Menu"))
			{
				list.Show();
				foreach (var typed in new[] { Tuple.Create(description, "9.95"), Tuple.Create(other, "4") })
				{
					Field<Infragistics.Win.Misc.UltraButton>(list, "btnAddNew").PerformClick();
					Application.DoEvents();
					FrmStandardItemCard card = Application.OpenForms.OfType<FrmStandardItemCard>().Single();
					Type(Field<Control>(card, "tbxDescription"), typed.Item1);
					UltraGridRow line = Field<UltraGrid>(card, "dgvLineList").DisplayLayout.Bands[0].AddNew();
					line.Cells["Description"].Value = "Logo " + typed.Item1;
					lines.Add((StandardItemDesign)line.ListObject);
					Type(Field<Control>(card, "tbxItemUnitPriceExTax"), typed.Item2);
					card.Close();
					Assert.True(card.IsDisposed);
				}
				Assert.Contains(list.EntityList, s => s.Description == description && !s.IsNew);
				Assert.Contains(list.EntityList, s => s.Description == other && !s.IsNew);
				list.Close();
			}
			StandardItem saved = new StandardItemService().GetAll().Single(s => s.Description == description);
			Assert.Equal(9.95m, saved.UnitPriceExTax);
			Assert.Null(saved.CustomerId);
			Assert.Equal(saved.Id, lines[0].StandardItemId);
			Assert.Equal(4m, new StandardItemService().GetAll().Single(s => s.Description == other).UnitPriceExTax);
		}

		// Standard item of a brand: the user picks the brand, then a brand item code of it, then another one (the
		// card's item follows), a colour of that item, types a design line and closes the card: stored with the item's id.
		[Fact]
		public void StandardItemCardStoresTheBrandItemCodePicked()
		{
			var brands = new BrandService();
			Brand brand = brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-"), Code = Guid.NewGuid().ToString("N").Substring(0, 5) }));
			var items = new ItemService();
			Item first = items.Save(items.InitialiseValues(new Item { Description = Unique("std-item-"), BrandItemCode = Unique("S"), BrandId = brand.Id }));
			Item second = items.Save(items.InitialiseValues(new Item { Description = Unique("std-item-"), BrandItemCode = Unique("S"), BrandId = brand.Id }));
			Colour red = new ColourService().Save(new ColourService().InitialiseValues(new Colour { ItemId = second.Id, Name = "Red" }));
			string description = Unique("std-");
			using (var list = TheProgram.Press<FrmStandardItemList>("Standard Items Main Menu"))
			{
				list.Show();
				Field<Infragistics.Win.Misc.UltraButton>(list, "btnAddNew").PerformClick();
				Application.DoEvents();
				FrmStandardItemCard card = Application.OpenForms.OfType<FrmStandardItemCard>().Single();
				Type(Field<Control>(card, "tbxDescription"), description);
				// Picking a combo's text and tabbing on to the next box.
				Action<string, string, string> pick = (combo, text, next) =>
				{
					Field<UltraCombo>(card, combo).Focus();
					Field<UltraCombo>(card, combo).Text = text;
					Field<Control>(card, next).Focus();
				};
				pick("cmbBrandId", brand.Name, "cmbBrandItemCode");
				pick("cmbBrandItemCode", first.BrandItemCode, "cmbColourId");
				Assert.Equal(first.Id, card.SelectedEntity.ItemId);
				pick("cmbBrandItemCode", second.BrandItemCode, "cmbColourId");
				Assert.Equal(second.Id, card.SelectedEntity.ItemId);
				pick("cmbColourId", "Red", "tbxDescription");
				UltraGridRow line = Field<UltraGrid>(card, "dgvLineList").DisplayLayout.Bands[0].AddNew();
				line.Cells["Description"].Value = "Logo " + description;
				card.Close();
				Assert.True(card.IsDisposed);
				list.Close();
			}
			StandardItem saved = new StandardItemService().GetAll().Single(s => s.Description == description);
			Assert.Equal(second.Id, saved.ItemId);
			Assert.Equal(red.Id, saved.ColourId);
			Assert.Equal("Logo " + description, new StandardItemDesignService().GetByStandardItemId(saved.Id).Single().Description);
		}

		// Item price query: a line for an item with a price break from 10 at 3.00 (unit price 5.00) asks for 12;
		// the line shows the break's price, the line amount and the stock on hand.
		[Fact]
		public void ItemPriceQueryShowsThePriceBreakForTheQuantity()
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("pq-item-"), BrandItemCode = Unique("P"), UnitPrice = 5m }));
			var breaks = new ItemPriceBreakService();
			breaks.Save(breaks.InitialiseValues(new ItemPriceBreak { ItemId = item.Id, Quantity = 10m, UnitPrice = 3m }));
			items.AdjustInventoryLevel(item.Id, 20m, DateTime.Today, null, null);
			using (var frm = TheProgram.Press<FrmItemPriceQuery>("Item Price Query"))
			{
				frm.Show();
				frm.QueryList.Clear();
				UltraGrid grid = Field<UltraGrid>(frm, "dgvQuery");
				UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["BaseQty"].Value = 12m;
				row.Cells["ItemID"].Value = item.Id;
				ItemPriceQuery line = frm.QueryList.Single();
				Assert.Equal(3m, line.UnitPrice);
				Assert.Equal(Item.UnitPriceFromMethod.PriceBreak, line.UnitPriceFrom);
				Assert.Equal(36m, line.LineAmount);
				Assert.Equal(20m, line.BaseInventoryLevel);
				// A second line for 2, below the break: the item's own price.
				row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["BaseQty"].Value = 2m;
				row.Cells["ItemID"].Value = item.Id;
				Assert.Equal(2, frm.QueryList.Count);
				Assert.Equal(5m, frm.QueryList[1].UnitPrice);
				Assert.Equal(10m, frm.QueryList[1].LineAmount);
				frm.Close();
			}
			// The lines are kept for the session (Program.ItemPriceQueryList): a window opened again shows them.
			using (var again = TheProgram.Press<FrmItemPriceQuery>("Item Price Query QL"))
			{
				again.Show();
				Assert.Equal(2, again.QueryList.Count);
				Assert.All(again.QueryList, l => Assert.Equal(item.Id, l.ItemID));
				again.Close();
			}
		}

		// The item's ledger (FrmItemLedgerList, opened for one item): the item's entries are loaded in the background
		// and listed, and only that item's.
		[Fact]
		public void ItemLedgerListListsTheItemsEntries()
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("led-item-"), BrandItemCode = Unique("L") }));
			items.PostItemLedgerEntry(item.Id, null, null, 8m, DateTime.Today.AddDays(-1), ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, null, null, -3m, DateTime.Today, ItemLedger.DocTypeEnum.None, 0, null);
			using (var frm = new FrmItemLedgerList(item))
			{
				frm.Show();
				var worker = Field<BackgroundWorker>(frm, "bgwEntityLoad");
				DateTime until = DateTime.Now.AddSeconds(20);
				do { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
				while ((worker.IsBusy || frm.EntityBindingSource.Count < 2) && DateTime.Now < until);
				var entries = frm.EntityBindingSource.Cast<ItemLedger>().ToList();
				Assert.Equal(2, entries.Count);
				Assert.All(entries, l => Assert.Equal(item.Id, l.ItemId));
				Assert.Equal(5m, entries.Sum(l => l.OriginalQty));
				frm.Close();
			}
		}
	}
}
