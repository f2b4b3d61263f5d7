using System;
using BrataTo.Entities;
using BrataTo.Inventory;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BrataTo.Tests
{
	// Inventory jobs (JOBS.md I5/I6 and the stock adjustment of the job card), through the management classes
	// and services the inventory screens call, on the company database.
	public class InventoryTests
	{
		static string Unique(string prefix)
		{
			return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
		}

		// An item with two sizes and one colour, as the item screens store it.
		static Item NewItem(out Sizet small, out Sizet large, out Colour red)
		{
			var items = new ItemService();
			Item item = items.InitialiseValues(new Item { Description = Unique("inv-item-"), BrandItemCode = Unique("C") });
			items.Save(item);
			var sizes = new SizetService();
			small = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "S" }));
			large = sizes.Save(sizes.InitialiseValues(new Sizet { ItemId = item.Id, Name = "L" }));
			var colours = new ColourService();
			red = colours.Save(colours.InitialiseValues(new Colour { ItemId = item.Id, Name = "Red" }));
			return item;
		}

		[Fact]
		public void AdjustingStockShowsInTheSizeColourMatrix()
		{
			Item item = NewItem(out Sizet small, out Sizet large, out Colour red);
			var items = new ItemService();

			// FrmAdjustSKUInvLevel posts the difference between the new and the current level.
			items.AdjustInventoryLevel(item.Id, 5m, DateTime.Today, small.Id, red.Id);
			items.AdjustInventoryLevel(item.Id, -2m, DateTime.Today, small.Id, red.Id);
			items.AdjustInventoryLevel(item.Id, 4m, DateTime.Today, large.Id, red.Id);
			Assert.Equal(3m, items.GetQtyInStock(item.Id, small.Id, red.Id));

			// The item search screen's stock grid.
			using (var grid = new UltraGrid())
			{
				var mngt = new InventoryLevelMngt(grid);
				mngt.GenerateSizeColourInvLevelMatrix(item, false);
				Assert.Equal(1, grid.Rows.Count);
				Assert.Equal("Red", grid.Rows[0].Cells["ColourName"].Value);
				Assert.Equal(3m, Convert.ToDecimal(grid.Rows[0].Cells[small.Id.ToString()].Value));
				Assert.Equal(4m, Convert.ToDecimal(grid.Rows[0].Cells[large.Id.ToString()].Value));
			}
		}

		[Fact]
		public void PostingAStocktakeBringsStockToTheCount()
		{
			Item item = NewItem(out Sizet small, out Sizet large, out Colour red);
			var items = new ItemService();
			items.AdjustInventoryLevel(item.Id, 6m, DateTime.Today, small.Id, red.Id);

			// A stocktake of the selected item, as FrmStocktakeList / FrmStocktakeItems make it.
			var headers = new StocktakeHeaderService();
			StocktakeHeader header = headers.AddCustomRules(headers.InitialiseValues(new StocktakeHeader { Description = Unique("st-"), Date = DateTime.Today }));
			header.ForType = StocktakeHeader.ForTypeEnum.SelectedItems;
			headers.Save(header);
			new StocktakeItemService().Save(new StocktakeItem { StocktakeHeaderId = header.Id, ItemId = item.Id });

			// FrmStocktakeCard: "Generate Lines", count, "Post Stocktake".
			var lineService = new StocktakeLineService();
			TList<StocktakeLine> lines = lineService.GenerateData(header);
			StocktakeLine line = Assert.Single(lines);
			Assert.Equal(6m, line.QtyCalculated);
			Assert.True(headers.ReturnHasLines(header));
			line.QtyPhysical = 4m;
			lineService.Save(lines);
			lineService.UpdateStockLevels(header);

			Assert.Equal(4m, items.GetQtyInStock(item.Id, small.Id, red.Id));
			Assert.Equal(StocktakeHeader.StatusEnum.Complete, headers.Get(new StocktakeHeaderKey(header.Id)).Status);
		}
	}
}
