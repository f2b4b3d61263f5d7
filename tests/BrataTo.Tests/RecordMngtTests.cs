using System;
using System.ComponentModel;
using System.Linq;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.RecordMngt;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace BrataTo.Tests
{
	// The record managers the screens' combos and grid drop-downs are built with, on the company database.
	public class RecordMngtTests
	{
		static Brand NewBrand(bool inactive)
		{
			var brands = new BrandService();
			return brands.Save(brands.InitialiseValues(new Brand { Name = "rm-" + Guid.NewGuid().ToString("N").Substring(0, 8), Inactive = inactive }));
		}

		public class Line
		{
			public int? BrandId { get; set; }
		}

		// A brand typed by name into a grid's brand column is taken as that brand's Id; the list
		// starts with the add new row and hides inactive brands.
		[Fact]
		public void TypedBrandNameBecomesTheBrandId()
		{
			Brand brand = NewBrand(false);
			Brand old = NewBrand(true);
			using (var mngt = new BrandMngt())
			using (var grid = new UltraGrid())
			{
				var gridValidation = new GridValidationMngt();
				var dropdown = mngt.CreateDropDown(gridValidation.DropDownSelectedmngt, null, true, true);
				Assert.Equal(BaseEntityMngt.AddNewId, ((Brand)dropdown.Rows[0].ListObject).Id);
				Assert.False(dropdown.Rows.Single(r => ((Brand)r.ListObject).Id == brand.Id).HiddenResolved);
				Assert.True(dropdown.Rows.Single(r => ((Brand)r.ListObject).Id == old.Id).HiddenResolved);

				grid.DataSource = new BindingList<Line> { new Line() };
				grid.DisplayLayout.Bands[0].Columns["BrandId"].ValueList = dropdown;
				var cell = grid.Rows[0].Cells["BrandId"];
				mngt.BeforeCellUpdateDDCheck(grid, new BeforeCellUpdateEventArgs(cell, brand.Name.ToUpper()), gridValidation);
				Assert.Equal(brand.Id, gridValidation.CellValueToUse);
			}
		}

		// A brand added through one window's manager joins the brand lists another window has open.
		[Fact]
		public void BrandAddedElsewhereJoinsOpenLists()
		{
			using (var listing = new BrandMngt())
			using (var adding = new BrandMngt())
			{
				var dropdown = listing.CreateDropDown(null, null, false, true);
				string name = "rm-" + Guid.NewGuid().ToString("N").Substring(0, 8);
				Brand added = adding.AddNew(name, false);

				Assert.NotNull(added);
				Assert.Equal(name, new BrandService().GetById(added.Id).Name);
				Assert.Contains(dropdown.Rows, r => ((Brand)r.ListObject).Id == added.Id);
			}
		}
	}
}
