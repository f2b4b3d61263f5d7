using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Inventory;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Item maintenance: the item management screen FrmItemMngt, which the dashboard's Items button and the
	// "Item Management" tool open.
	public class ItemMngtTests
	{
		static Brand NewBrand()
		{
			var brands = new BrandService();
			string tag = Guid.NewGuid().ToString("N").Substring(0, 4);
			return brands.Save(brands.InitialiseValues(new Brand { Name = "im-brand-" + tag, Code = "B" + tag }));
		}

		// The brand combo picked once the screen's load before it has ended (the combo is disabled meanwhile): the screen
		// loads the brand's items page by page in the background.
		static void PickBrand(FrmItemMngt form, int? brandId)
		{
			var loader = Field<BackgroundWorker>(form, "bgwLoadData");
			var combo = Field<UltraCombo>(form, "cmbBrand");
			WaitFor(() => !loader.IsBusy && combo.Enabled);
			combo.Value = brandId;
			for (int i = 0; i < 3000 && (i < 5 || loader.IsBusy); i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			Application.DoEvents();
		}

		// The user picks a brand, adds a row in the item grid, types the code and description and leaves the
		// row (the grid saves it); the item is in the database and listed when the brand is loaded again.
		[Fact]
		public void ItemAddedInTheGridIsSavedAndListed()
		{
			Brand brand = NewBrand();
			string code = "IM" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (var form = new FrmItemMngt())
			{
				form.Show();
				Application.DoEvents();
				PickBrand(form, brand.Id);
				Assert.Equal(0, form.EntityBindingSource.Count);

				var item = (Item)form.EntityBindingSource.AddNew();
				item.BrandId = brand.Id;
				item.BrandItemCode = code;
				item.Description = "Item management test item";
				form.EntityBindingSource.EndEdit();
				var grid = Field<UltraGrid>(form, "dgvEntityList");
				foreach (UltraGridRow row in grid.Rows)
					if (row.ListObject == item) grid.ActiveRow = row;

				// The brand filter cleared: the grid's rows are replaced and the item's row is left.
				PickBrand(form, null);
				Item stored = new ItemService().GetById(item.Id);
				Assert.NotNull(stored);
				Assert.Equal(code, stored.BrandItemCode);
				Assert.Equal(brand.Id, stored.BrandId);
				PickBrand(form, brand.Id);
				Assert.Equal(1, form.EntityBindingSource.Count);
				Assert.Equal(code, ((Item)form.EntityBindingSource[0]).BrandItemCode);
			}
		}

		// "Item Management": on an item's price breaks the user types a break of 24 at 19.5 and starts the next row while
		// "19.5" is still in the cell editor; the break is stored with its price (it was stored at 0.00).
		[Fact]
		public void APriceStillInTheEditorIsStoredWhenTheNextRowIsStarted()
		{
			Brand brand = NewBrand();
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { BrandId = brand.Id, BrandItemCode = "IMP" + Guid.NewGuid().ToString("N").Substring(0, 6), Description = "price breaks" }));
			FrmItemMngt form = TheProgram.Press<FrmItemMngt>("Item Management");
			try
			{
				PickBrand(form, brand.Id);
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "tabMain");
				tabs.SelectedTab = tabs.Tabs["PriceBreaks"];
				Application.DoEvents();
				var grid = Field<UltraGrid>(form, "dgvPriceBreak");
				UltraGridRow row = grid.DisplayLayout.Bands[0].AddNew();
				row.Cells["Quantity"].Value = 24m;
				grid.ActiveCell = row.Cells["UnitPrice"];
				grid.PerformAction(UltraGridAction.EnterEditMode);
				grid.View.EditingControl.Text = "19.5";
				grid.DisplayLayout.Bands[0].AddNew();
			}
			finally { MessageBoxes.Answer(() => form.Close()); }
			Assert.Equal(19.5m, Assert.Single(new ItemPriceBreakService().GetByItemId(item.Id), b => b.Quantity == 24m).UnitPrice);
		}

		// On "Item Management" an item's Sizes, Colours and Price Breaks grids each show a new row. The user types
		// a size, a colour and a break (quantity, Tab, price) into them, Tabs on and clicks the new row: all are stored.
		[Fact]
		public void SizesColoursAndPriceBreaksTypedIntoTheirNewRowsAreStored()
		{
			Brand brand = NewBrand();
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { BrandId = brand.Id, BrandItemCode = "IMR" + Guid.NewGuid().ToString("N").Substring(0, 6), Description = "new rows" }));
			FrmItemMngt form = TheProgram.Press<FrmItemMngt>("Item Management");
			try
			{
				PickBrand(form, brand.Id);
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "tabMain");
				foreach (var grid in new[] { Tuple.Create("SizesColours", "dgvSizeList", new[] { Cell("Name", "S") }), Tuple.Create("SizesColours", "dgvColourList", new[] { Cell("Name", "Red") }),
					Tuple.Create("PriceBreaks", "dgvPriceBreak", new[] { Cell("Quantity", "24"), Cell("UnitPrice", "19.5") }) })
				{
					tabs.SelectedTab = tabs.Tabs[grid.Item1];
					DataGridView view = Field<UltraGrid>(form, grid.Item2).View;
					Assert.Equal(1, view.RowCount);
					foreach (var typed in grid.Item3)
					{
						view.CurrentCell = view.Rows[0].Cells[typed.Key];
						view.BeginEdit(true);
						view.EditingControl.Text = (string)typed.Value;
					}
					view.CurrentCell = view.Rows[0].Cells[view.CurrentCell.ColumnIndex + 1];
					view.CurrentCell = view.Rows[view.RowCount - 1].Cells[0];
				}
			}
			finally { MessageBoxes.Answer(() => form.Close()); }
			Assert.Equal("S", Assert.Single(new SizetService().GetByItemId(item.Id)).Name);
			Assert.Equal("Red", Assert.Single(new ColourService().GetByItemId(item.Id)).Name);
			Assert.Equal(19.5m, Assert.Single(new ItemPriceBreakService().GetByItemId(item.Id), b => b.Quantity == 24m).UnitPrice);
		}

		// On the Price Breaks grid the user types 250 into the new row's Quantity, clicks its Unit Price cell (mouse
		// down and up on it) and types 12.75: the break is stored with both. The click did not move, the price was lost.
		[Fact]
		public void AClickOnTheNewRowsSecondCellAfterItsFirstValueTakesTheSecondValue()
		{
			Brand brand = NewBrand();
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { BrandId = brand.Id, BrandItemCode = "IMC" + Guid.NewGuid().ToString("N").Substring(0, 6), Description = "click" }));
			FrmItemMngt form = TheProgram.Press<FrmItemMngt>("Item Management");
			try
			{
				PickBrand(form, brand.Id);
				var tabs = Field<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "tabMain");
				tabs.SelectedTab = tabs.Tabs["PriceBreaks"];
				DataGridView view = Field<UltraGrid>(form, "dgvPriceBreak").View;
				view.CurrentCell = view.Rows[0].Cells["UnitPrice"];
				view.CurrentCell = view.Rows[0].Cells["Quantity"];
				view.BeginEdit(true);
				view.EditingControl.Text = "250";
				// Where the user sees the row's Unit Price cell (the view scrolled to it).
				int y = view.GetCellDisplayRectangle(0, 0, false).Y + 5, x = Enumerable.Range(0, view.Width).First(p => view.HitTest(p, y).ColumnIndex == view.Columns["UnitPrice"].Index) + 5;
				var click = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
				Call(view, "OnMouseDown", click);
				Call(view, "OnMouseUp", click);
				Application.DoEvents();
				view.BeginEdit(true);
				view.EditingControl.Text = "12.75";
				view.CurrentCell = view.Rows[view.RowCount - 1].Cells["Quantity"];
			}
			finally { MessageBoxes.Answer(() => form.Close()); }
			Assert.Equal(12.75m, Assert.Single(new ItemPriceBreakService().GetByItemId(item.Id), b => b.Quantity == 250m).UnitPrice);
		}

		// The screen lists items by brand: it refuses to open a non-stock item or an item without a brand
		// (OpenSpecificItem gives false and leaves the brand filter as it was), and opens a brand's stock item.
		[Fact]
		public void NonStockItemOrItemWithoutBrandIsNotOpened()
		{
			Brand brand = NewBrand();
			var items = new ItemService();
			Item stockItem = items.Save(items.InitialiseValues(new Item { BrandId = brand.Id, BrandItemCode = "IMS" + Guid.NewGuid().ToString("N").Substring(0, 6), Description = "stock" }));
			Item nonStock = items.Save(items.InitialiseValues(new Item { BrandId = brand.Id, NonstockItem = true, BrandItemCode = "IMN" + Guid.NewGuid().ToString("N").Substring(0, 6), Description = "non-stock" }));
			using (var form = new FrmItemMngt())
			{
				form.Show();
				Application.DoEvents();
				var cmbBrand = Field<UltraCombo>(form, "cmbBrand");

				Assert.False(form.OpenSpecificItem(nonStock.Id));
				Assert.False(form.OpenSpecificItem(new Item { Description = "no brand" }));
				Assert.Null(cmbBrand.Value);

				Assert.True(form.OpenSpecificItem(stockItem.Id));
				Assert.Equal(brand.Id, Convert.ToInt32(cmbBrand.Value));
			}
		}
	}
}
