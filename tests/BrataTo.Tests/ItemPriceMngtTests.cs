using System;
using System.Reflection;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Inventory;
using BrataTo.Services;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;
using static BrataTo.Tests.Reach;

namespace BrataTo.Tests
{
	// Bulk item price management: FrmItemPriceMngt lists the item price breaks with the item's code,
	// cost and markup; a price changed in the grid is saved when the row is left.
	public class ItemPriceMngtTests
	{
		[Fact]
		public void PriceBreakChangedInTheBulkListIsSaved()
		{
			string code = "PM" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var items = new ItemService();
			Item item = items.Save(items.InitialiseValues(new Item { BrandItemCode = code, Description = "price item", UnitPrice = 12m }));
			items.SpecificUnitCostChanged(item, null, null, null, null, 8m);
			var breaks = new ItemPriceBreakService();
			ItemPriceBreak one = breaks.Save(breaks.InitialiseValues(new ItemPriceBreak { ItemId = item.Id, Quantity = 1m, UnitPrice = 12m }));
			ItemPriceBreak ten = breaks.Save(breaks.InitialiseValues(new ItemPriceBreak { ItemId = item.Id, Quantity = 10m, UnitPrice = 10m }));

			using (var form = TheProgram.Press<FrmItemPriceMngt>("Item Price Management"))
			{
				form.Show();
				Application.DoEvents();
				var button = Field<UltraButton>(form, "btnItemPriceBreaksLoad");
				var tabs = Field<UltraTabControl>(form, "ultraTabControl1");
				foreach (UltraTab tab in tabs.Tabs)
					if (tab.TabPage == button.Parent) tabs.SelectedTab = tab;
				Application.DoEvents();
				button.PerformClick();
				for (int i = 0; i < 3000 && (i < 5 || form.IsLoading); i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
				Application.DoEvents();

				ItemPriceBreak shown = form.ItemPriceBreakList.Find(b => b.Id == ten.Id);
				Assert.Equal(code, shown.BrandItemCodeC);
				Assert.Equal("10 +", shown.QuantityRange);
				Assert.Equal(25m, shown.MarkupPercentC);

				var grid = Field<UltraGrid>(form, "dgvItemPriceBreak");
				foreach (UltraGridRow row in grid.Rows)
					if (row.ListObject == shown) grid.ActiveRow = row;
				grid.ActiveRow.Cells["UnitPrice"].Value = 9.5m;
				foreach (UltraGridRow row in grid.Rows)
					if (((ItemPriceBreak)row.ListObject).Id == one.Id) grid.ActiveRow = row;
				grid.ActiveRow.Cells["UnitPrice"].Value = 11.5m;
				foreach (UltraGridRow row in grid.Rows)
					if (row.ListObject == shown) grid.ActiveRow = row;
			}
			Assert.Equal(9.5m, breaks.GetById(ten.Id).UnitPrice);
			Assert.Equal(11.5m, breaks.GetById(one.Id).UnitPrice);
		}
	}
}
