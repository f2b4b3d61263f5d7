using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using BrataTo.Inventory;
using BrataTo.Services;
using BrataTo.Services.App_Code;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Inventory and pricing jobs (lists, non-stock items, movement summary, barcode import, "Fix Brand Transfer"...),
	// driven through the screens of BrataTo/src/Inventory, checked in the company database.
	public class InventoryScreensTests
	{
		static Brand NewBrand()
		{
			var brands = new BrandService();
			return brands.Save(brands.InitialiseValues(new Brand { Name = Unique("brand-") }));
		}

		// An item of the brand with sizes S and L (optionally in a range "S-L") and colour Red.
		static Item NewItem(Brand brand, string code, out Sizet small, out Sizet large, out Colour red, bool inRange = false)
		{
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { Description = Unique("inv-item-"), BrandItemCode = code, BrandId = brand.Id }));
			var sizes = new SizetService();
			Sizet range = inRange ? sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S-L", IsRange = true })) : null;
			small = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S", Range = range == null ? (int?)null : range.Id }));
			large = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "L", Range = range == null ? (int?)null : range.Id }));
			var colours = new ColourService();
			red = colours.Save(colours.InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			return item;
		}

		// Brands: a brand typed into the brand list is saved when its row is left.
		[Fact]
		public void BrandListSavesATypedBrand()
		{
			string name = Unique("brand-"), other = Unique("brand-");
			using (var frm = TheProgram.Press<FrmBrandList>("mmBrands"))
			{
				frm.Show();
				foreach (var typed in new[] { Tuple.Create(name, 7.5m), Tuple.Create(other, 2m) })
				{
					UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
					row.Cells["Code"].Value = "Q" + typed.Item1.Substring(6, 4);
					row.Cells["Name"].Value = typed.Item1;
					row.Cells["SalesDiscountPercent"].Value = typed.Item2;
				}
				frm.Close();
			}
			Brand saved = new BrandService().GetAll().Single(b => b.Name == name);
			Assert.Equal(7.5m, saved.SalesDiscountPercent);
			Assert.Equal(2m, new BrandService().GetAll().Single(b => b.Name == other).SalesDiscountPercent);
		}

		// Item categories: a category typed into the list is saved when its row is left.
		[Fact]
		public void ItemCategoryListSavesATypedCategory()
		{
			string name = Unique("cat-"), other = Unique("cat-");
			using (var frm = TheProgram.Press<FrmItemCategoryList>("Item Categories"))
			{
				frm.Show();
				foreach (string typed in new[] { name, other })
					frm.DGVEntityList.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = typed;
				frm.Close();
			}
			Assert.Contains(new ItemCategoryService().GetAll(), c => c.Name == name && !c.Inactive);
			Assert.Contains(new ItemCategoryService().GetAll(), c => c.Name == other && !c.Inactive);
		}

		// Units (machines): a unit typed into the list with its hours on Monday is saved.
		[Fact]
		public void UnitListSavesATypedUnit()
		{
			string name = Unique("unit-");
			using (var frm = TheProgram.Press<FrmUnitList>("Units"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name;
				row.Cells["UseForScheduling"].Value = true;
				row.Cells["MonAvail"].Value = (byte)8;
				frm.Close();
			}
			Unit saved = new UnitService().GetAll().Single(u => u.Name == name);
			Assert.True(saved.UseForScheduling);
			Assert.Equal((byte)8, saved.MonAvail);
		}

		// Default price breaks: a break typed into the list is stored as a price break of no item.
		[Fact]
		public void DefaultPriceBreaksAreStoredWithoutAnItem()
		{
			decimal quantity = new Random().Next(100000, 999999);
			using (var frm = TheProgram.Press<FrmItemPriceBreakDefaults>("Default Item Price Breaks"))
			{
				frm.Show();
				foreach (var typed in new[] { Tuple.Create(quantity, 2.5m), Tuple.Create(quantity + 0.5m, 2.25m) })
				{
					UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
					row.Cells["Quantity"].Value = typed.Item1;
					row.Cells["UnitPrice"].Value = typed.Item2;
				}
				frm.Close();
			}
			ItemPriceBreak saved = new ItemPriceBreakService().GetDefaults().Single(b => b.Quantity == quantity);
			Assert.Null(saved.ItemId);
			Assert.Equal(2.5m, saved.UnitPrice);
			Assert.Equal(2.25m, new ItemPriceBreakService().GetDefaults().Single(b => b.Quantity == quantity + 0.5m).UnitPrice);
		}

		// Price groups: a group typed into the upper grid is saved; with it current, a bulk discount typed into
		// the lower grid is saved for that group.
		[Fact]
		public void PriceGroupListSavesAGroupAndItsBulkDiscount()
		{
			string name = Unique("pg-");
			using (var frm = TheProgram.Press<FrmItemPriceGroupList>("mmItem Price Groups"))
			{
				frm.Show();
				UltraGridRow row = frm.DGVEntityList.DisplayLayout.Bands[0].AddNew();
				row.Cells["Name"].Value = name;
				row.Cells["DiscountPercent"].Value = 5m;
				// A second group typed, then a click back on the first: both are saved and the first's bulk discounts open.
				frm.DGVEntityList.DisplayLayout.Bands[0].AddNew().Cells["Name"].Value = name + "b";
				frm.DGVEntityList.ActiveRow = row;
				UltraGrid bulk = Field<UltraGrid>(frm, "dgvBulkDiscount");
				Assert.True(bulk.Enabled);
				foreach (var typed in new[] { Tuple.Create(12m, 10m), Tuple.Create(48m, 15m) })
				{
					UltraGridRow discount = bulk.DisplayLayout.Bands[0].AddNew();
					discount.Cells["Quantity"].Value = typed.Item1;
					discount.Cells["DiscountPercentage"].Value = typed.Item2;
				}
				bulk.ActiveRow = bulk.Rows[0];
				frm.Close();
			}
			ItemPriceGroup group = new ItemPriceGroupService().GetAll().Single(g => g.Name == name);
			var saved = new ItemPriceGroupBulkDiscountService().GetByItemPriceGroupId(group.Id).OrderBy(d => d.Quantity).ToList();
			Assert.Equal(new decimal?[] { 12m, 48m }, saved.Select(d => d.Quantity).ToArray());
			Assert.Equal(new decimal?[] { 10m, 15m }, saved.Select(d => d.DiscountPercentage).ToArray());
		}

		// Non-stock items: "Add New" in the non-stock list opens the card on a new item; the user types it and
		// presses OK; it is stored as a non-stock item and listed.
		[Fact]
		public void NonStockItemCardAddsANonStockItem()
		{
			string description = Unique("freight-"), other = Unique("setup-");
			using (var list = TheProgram.Press<FrmNonStockItemList>("Non-stock Item List"))
			{
				list.Show();
				foreach (var typed in new[] { Tuple.Create(description, "12.50"), Tuple.Create(other, "30") })
				{
					Field<Infragistics.Win.UltraWinToolbars.UltraToolbarsManager>(list, "ultraToolbarsManager1").Tools["Add New"].PerformClick();
					using (var card = System.Windows.Forms.Application.OpenForms.OfType<FrmNonStockItemCard>().Single())
					{
						SalesTestsType(Field<System.Windows.Forms.Control>(card, "tbxDescription"), typed.Item1);
						SalesTestsType(Field<System.Windows.Forms.Control>(card, "tbxUnitPrice"), typed.Item2);
						Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
					}
				}
				Assert.Contains(list.EntityBindingSource.Cast<Item>(), i => i.Description == description);
				Assert.Contains(list.EntityBindingSource.Cast<Item>(), i => i.Description == other);
				list.Close();
			}
			Item saved = new ItemService().GetByNonstockItem(true).Single(i => i.Description == description);
			Assert.Equal(12.50m, saved.UnitPrice);
			Assert.Equal(30m, new ItemService().GetByNonstockItem(true).Single(i => i.Description == other).UnitPrice);
		}

		static void SalesTestsType(System.Windows.Forms.Control box, string text)
		{
			box.Text = text;
			foreach (System.Windows.Forms.Binding binding in box.DataBindings)
				binding.WriteValue();
		}

		// Inventory movement summary: an item's stock before the period, what came in and went out in it and
		// the stock at its end, for the item's brand.
		[Fact]
		public void MovementSummaryShowsOpeningInOutAndClosing()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, Unique("M"), out Sizet small, out Sizet large, out Colour red);
			var items = new ItemService();
			DateTime from = new DateTime(2025, 3, 1), to = new DateTime(2025, 3, 31);
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, 10m, from.AddDays(-5), ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, 6m, from.AddDays(3), ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, -4m, to, ItemLedger.DocTypeEnum.None, 0, null);
			items.PostItemLedgerEntry(item.Id, small.Id, red.Id, -1m, to.AddDays(1), ItemLedger.DocTypeEnum.None, 0, null);
			using (var frm = new FrmInventoryMovementSummary())
			{
				frm.Show();
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteFrom").Value = from;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteTo").Value = to;
				Field<UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				frm.RefreshSummary();
				InventoryMovementSummaryLine line = frm.EntityList.Single();
				Assert.Equal("S", line.SizeName);
				Assert.Equal("Red", line.ColourName);
				Assert.Equal(10m, line.OpeningQty);
				Assert.Equal(6m, line.QtyIn);
				Assert.Equal(4m, line.QtyOut);
				Assert.Equal(12m, line.ClosingQty);
				frm.Close();
			}
		}

		// Barcode import: a file of item code, size, colour, barcode lines gives each size/colour its barcode;
		// a line naming an unknown item is reported and skipped.
		[Fact]
		public void BarcodeImportGivesTheSizeAndColourItsBarcode()
		{
			Brand brand = NewBrand();
			string code = Unique("X");
			Item item = NewItem(brand, code, out Sizet small, out Sizet large, out Colour red);
			string barcode = Unique("93");
			string file = Path.GetTempFileName();
			File.WriteAllLines(file, new[] { "Code,Size,Colour,Barcode", code + ",L,Red," + barcode, "NOSUCH,L,Red,123" });
			using (var frm = new FrmBarcodeImport())
			{
				frm.Show();
				Field<UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				Field<System.Windows.Forms.Control>(frm, "tbxFileName").Text = file;
				Assert.Equal(1, frm.Import());
				string result = Field<System.Windows.Forms.Control>(frm, "tbxResult").Text;
				Assert.Contains("1 of 2", result);
				Assert.Contains("NOSUCH", result);
				frm.Close();
			}
			File.Delete(file);
			Assert.Equal(barcode, new ItemBarcodeService().GetByItemIdColourIdSizeId(item.Id, red.Id, large.Id).Barcode);
		}

		// "Fix Brand Transfer": the barcodes left on the old brand's item move to the new brand's item of the
		// same code, onto the size and colour of the same name.
		[Fact]
		public void FixBrandTransferMovesBarcodesToTheNewBrandsItem()
		{
			Brand oldBrand = NewBrand(), newBrand = NewBrand();
			string code = Unique("T");
			Item oldItem = NewItem(oldBrand, code, out Sizet oldSmall, out Sizet oldLarge, out Colour oldRed);
			Item newItem = NewItem(newBrand, code, out Sizet newSmall, out Sizet newLarge, out Colour newRed);
			string barcode = Unique("94");
			new ItemBarcodeService().UpdateOrCreateEntity(oldItem.Id, oldRed.Id, oldSmall.Id, barcode);
			using (var frm = new FrmFixOldBrandBarcodes())
			{
				frm.Show();
				Field<UltraCombo>(frm, "cmbOldBrand").Value = oldBrand.Id;
				Field<UltraCombo>(frm, "cmbNewBrand").Value = oldBrand.Id;
				Assert.Equal(-1, frm.Fix());
				Field<UltraCombo>(frm, "cmbNewBrand").Value = newBrand.Id;
				Assert.Equal(1, frm.Fix());
				frm.Close();
			}
			ItemBarcode moved = new ItemBarcodeService().GetByBarcode(barcode).Single();
			Assert.Equal(newItem.Id, moved.ItemId);
			Assert.Equal(newSmall.Id, moved.SizeId);
			Assert.Equal(newRed.Id, moved.ColourId);
		}

		// Size range cost update: the brand's item range "S-L" is listed; a new cost typed on it and "Update"
		// give both sizes of the range that cost.
		[Fact]
		public void SizeRangeCostUpdateGivesEverySizeOfTheRangeTheCost()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, Unique("R"), out Sizet small, out Sizet large, out Colour red, inRange: true);
			Item other = NewItem(brand, Unique("R"), out Sizet otherSmall, out Sizet otherLarge, out Colour otherRed, inRange: true);
			using (var frm = TheProgram.Press<FrmItemSizeRangeCostUpdateList>("Item Range Update"))
			{
				frm.Show();
				Field<UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				frm.LoadLines();
				Assert.Equal(2, frm.EntityList.Count);
				ItemSizeRangeCostLine line = frm.EntityList.Single(l => l.ItemId == item.Id);
				Assert.Equal("S-L", line.RangeName);
				Assert.Equal(2, line.SizeCount);
				line.NewUnitCost = 4.25m;
				frm.EntityList.Single(l => l.ItemId == other.Id).NewUnitCost = 6m;
				Assert.Equal(4, frm.UpdateCosts());
				frm.Close();
			}
			var items = new ItemService();
			var costParam = new ItemCostCalcParam(ItemCostCalcParam.CostIsForEnum.StockCost);
			Assert.Equal(4.25m, items.ReturnBestUnitCost(item.Id, false, null, small.Id, red.Id, 1m, costParam));
			Assert.Equal(4.25m, items.ReturnBestUnitCost(item.Id, false, null, large.Id, red.Id, 1m, costParam));
			Assert.Equal(6m, items.ReturnBestUnitCost(other.Id, false, null, otherLarge.Id, otherRed.Id, 1m, costParam));
		}

		// Top items: posted invoice lines of two items of a brand; the top one item by revenue is the one that
		// sold more, with its quantity, revenue and cost summed over its lines.
		[Fact]
		public void TopItemsListsTheBestSellingItem()
		{
			Brand brand = NewBrand();
			Item best = NewItem(brand, Unique("A"), out Sizet s1, out Sizet l1, out Colour r1);
			Item other = NewItem(brand, Unique("B"), out Sizet s2, out Sizet l2, out Colour r2);
			DateTime day = new DateTime(2024, 6, 15);
			var headers = new PostedSalesInvHeaderService();
			PostedSalesInvHeader header = headers.InitialiseValues(new PostedSalesInvHeader { InvoiceDate = day, JobType = (int)Job.JobType.Job });
			header.Number = new Random().Next(100000000, 999999999);
			headers.Save(header);
			var lines = new PostedSalesInvItemService();
			foreach (var l in new[] { (best, s1, 3m, 30m, 12m), (best, l1, 2m, 20m, 8m), (other, s2, 1m, 15m, 5m) })
			{
				PostedSalesInvItem line = lines.InitialiseValues(new PostedSalesInvItem { HeaderId = header.Id, ItemId = l.Item1.Id, SizeId = l.Item2.Id, ColourId = null, Quantity = l.Item3,
					LineAmountExTax = l.Item4, LineAmountIncTax = l.Item4, UnitCost = l.Item5 / l.Item3, BaseQuantity = l.Item3 });
				lines.Save(line);
			}
			using (var frm = new FrmTopItems())
			{
				frm.Show();
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteFrom").Value = day;
				Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "dteDateTo").Value = day;
				Field<UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(frm, "cbxTopItems").Checked = true;
				Field<System.Windows.Forms.Control>(frm, "tbxItemCount").Text = "1";
				Field<Infragistics.Win.UltraWinEditors.UltraComboEditor>(frm, "cmeSaleType").Value = SaleTypeEnum.All;
				Field<Infragistics.Win.Misc.UltraButton>(frm, "btnGetItems").PerformClick();
				var list = (List<TopItem>)Field<System.Windows.Forms.BindingSource>(frm, "topItemBindingSource").DataSource;
				TopItem top = list.Single();
				Assert.Equal(best.Id, top.ItemId);
				Assert.Equal(5m, top.Quantity);
				Assert.Equal(50m, top.TotalSaleAmount);
				Assert.Equal(20m, top.TotalCost);
				Assert.Equal(2, top.DetailList.Count);
				frm.Close();
			}
		}

		// Stocktake by scanning (FrmStocktakeMngt, the older stocktake screen): generating the count lists the stock
		// on hand of each size/colour; posting a counted quantity brings the stock to the count.
		[Fact]
		public void StocktakeDataCountIsPostedAsTheStockLevel()
		{
			Brand brand = NewBrand();
			Item item = NewItem(brand, Unique("S"), out Sizet small, out Sizet large, out Colour red);
			var items = new ItemService();
			items.AdjustInventoryLevel(item.Id, 7m, DateTime.Today, small.Id, red.Id);
			var service = new StocktakeDataService();
			TList<StocktakeData> rows = service.GenerateData();
			StocktakeData row = rows.Single(r => r.ItemId == item.Id);
			Assert.Equal(7m, row.QtyCalculated);
			Assert.Equal("S", row.SizeName);
			Assert.Equal(item.BrandItemCode, row.BrandItemCode);
			row.QtyPhysical = 5m;
			service.UpdateStockLevels(new TList<StocktakeData> { row });
			Assert.Equal(5m, items.GetQtyInStock(item.Id, small.Id, red.Id));
			Assert.Equal(5m, service.GetAll().Single(r => r.ItemId == item.Id).QtyCalculated);
		}

		// Item search: searching a brand for the items in stock finds the stocked item only, and shows its stock by
		// size and colour.
		[Fact]
		public void ItemSearchFindsTheBrandsItemsInStock()
		{
			Brand brand = NewBrand();
			Item stocked = NewItem(brand, Unique("I"), out Sizet small, out Sizet large, out Colour red);
			NewItem(brand, Unique("J"), out Sizet s2, out Sizet l2, out Colour r2);
			new ItemService().AdjustInventoryLevel(stocked.Id, 6m, DateTime.Today, large.Id, red.Id);
			using (var frm = TheProgram.Press<FrmItemSearchCard>("Item Search"))
			{
				frm.Show();
				Field<UltraCombo>(frm, "cmbBrand").Value = brand.Id;
				Field<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(frm, "cbxOnlyItemsInStock").Checked = true;
				Field<Infragistics.Win.Misc.UltraButton>(frm, "btnSearch").PerformClick();
				Assert.Equal(stocked.Id, frm.CurrentItem.Id);
				Assert.Single(Field<System.Windows.Forms.BindingSource>(frm, "itemBindingSource").Cast<Item>());
				UltraGrid stock = Field<UltraGrid>(frm, "dgvSizeColourInvLevelList");
				Assert.Equal("Red", stock.Rows[0].Cells["ColourName"].Value);
				Assert.Equal(6m, Convert.ToDecimal(stock.Rows[0].Cells[large.Id.ToString()].Value));
				frm.Close();
			}
		}

		// Item search with item field 2 depending on item field 1 (the definition put back afterwards): a value picked
		// in field 1, then one of its values in field 2, stays picked when the user goes back through field 1 unchanged.
		[Fact]
		public void ItemSearchKeepsTheDependentFieldWhenTheParentIsLeftUnchanged()
		{
			var defs = new CustomFieldDefService();
			CustomFieldDef def = defs.GetCustomFieldDef();
			var before = new { def.ItemField1Name, def.ItemField2Name, def.ItemField2DepOn };
			def.ItemField1Name = "Range";
			def.ItemField2Name = "Style";
			def.ItemField2DepOn = (byte)CustomFieldData.FieldTypeEnum.ItemField1;
			defs.Save(def);
			try
			{
				var data = new CustomFieldDataService();
				CustomFieldData range = data.Save(new CustomFieldData { FieldTypeId = (byte)CustomFieldData.FieldTypeEnum.ItemField1, Name = Unique("r-") });
				CustomFieldData style = data.Save(new CustomFieldData { FieldTypeId = (byte)CustomFieldData.FieldTypeEnum.ItemField2, Name = Unique("s-"), LinkedTo = range.Id });
				using (var frm = TheProgram.Press<FrmItemSearchCard>("Item Search"))
				{
					frm.Show();
					UltraCombo field1 = Field<UltraCombo>(frm, "cmbCustomField1"), field2 = Field<UltraCombo>(frm, "cmbCustomField2");
					field1.Focus();
					field1.Value = range.Id;
					field2.Focus();
					field2.Value = style.Id;
					field1.Focus();
					Field<UltraCombo>(frm, "cmbBrand").Focus();
					Assert.Equal(style.Id, field2.Value);
					frm.Close();
				}
			}
			finally
			{
				def = defs.GetCustomFieldDef();
				def.ItemField1Name = before.ItemField1Name;
				def.ItemField2Name = before.ItemField2Name;
				def.ItemField2DepOn = before.ItemField2DepOn;
				defs.Save(def);
			}
		}

		// Unit of measure sets (the item card's UOM set, FrmUOMSetCard): a new set typed on its card is saved by OK;
		// another new set given up with Cancel is not stored.
		[Fact]
		public void UomSetCardSavesOnOkAndDropsOnCancel()
		{
			string name = Unique("uom-"), dropped = Unique("uom-");
			var sets = new UnitOfMeasureSetService();
			using (var card = new FrmUOMSetCard(sets.InitialiseValues(new UnitOfMeasureSet())))
			{
				card.Show();
				SalesTestsType(Field<System.Windows.Forms.Control>(card, "tbxName"), name);
				SalesTestsType(Field<System.Windows.Forms.Control>(card, "tbxBaseUOMName"), "Each");
				SalesTestsType(Field<System.Windows.Forms.Control>(card, "tbxBaseUOMAbrev"), "ea");
				Field<Infragistics.Win.Misc.UltraButton>(card, "btnOK").PerformClick();
			}
			using (var card = new FrmUOMSetCard(sets.InitialiseValues(new UnitOfMeasureSet())))
			{
				card.Show();
				SalesTestsType(Field<System.Windows.Forms.Control>(card, "tbxName"), dropped);
				Field<Infragistics.Win.Misc.UltraButton>(card, "btnCancel").PerformClick();
			}
			UnitOfMeasureSet saved = sets.GetAll().Single(u => u.Name == name);
			Assert.Equal("Each", saved.BaseUomName);
			Assert.Equal("ea", saved.BaseUomAbrev);
			Assert.DoesNotContain(sets.GetAll(), u => u.Name == dropped);
		}
	}
}
