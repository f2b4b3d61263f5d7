using System;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Drives the city / postcode / state columns of an address grid: the city column drops down the
  /// postcode list (city, postcode, state), and picking or typing a known city fills the row's
  /// postcode and state cells from that postcode.
  /// </summary>
  public class PostcodeDropdownMngt : BaseEntityMngt
  {
    private PostCodeService _entityService;
    private TList<PostCode> _postcodes;
    private readonly List<GridColumns> _grids = new List<GridColumns>();

    private class GridColumns
    {
      public UltraGrid Grid;
      public UltraDropDown DropDown;
      public string CityColumn;
      public string PostcodeColumn;
      public string StateColumn;
    }

    public PostCodeService EntityService
    {
      get
      {
        if (_entityService == null) _entityService = new PostCodeService();
        return _entityService;
      }
      set { _entityService = value; }
    }

    private TList<PostCode> Postcodes
    {
      get
      {
        if (_postcodes == null)
        {
          _postcodes = EntityService.GetAll();
          _postcodes.Sort((a, b) => string.Compare(a.City, b.City, StringComparison.CurrentCultureIgnoreCase));
        }
        return _postcodes;
      }
    }

    /// <summary>Gives the grid's city column the postcode list and fills postcode and state when a city is chosen.</summary>
    public void InitGrid(UltraGrid grid, InitializeLayoutEventArgs e, string cityColumn, string postcodeColumn,
      string stateColumn)
    {
      var band = e.Layout.Bands[0];
      if (!band.Columns.Exists(cityColumn)) return;

      var dropdown = new UltraDropDown();
      dropdown.DisplayLayout.MaxBandDepth = 1;
      dropdown.DataSource = Postcodes;
      dropdown.DisplayMember = "City";
      dropdown.ValueMember = "City";
      DropDownMngt.ShowColumns(dropdown, "City", "Code", "State");
      band.Columns[cityColumn].ValueList = dropdown;

      if (_grids.Exists(g => g.Grid == grid)) return;
      _grids.Add(new GridColumns
      {
        Grid = grid, DropDown = dropdown, CityColumn = cityColumn, PostcodeColumn = postcodeColumn, StateColumn = stateColumn
      });
      grid.AfterCellUpdate += grid_AfterCellUpdate;
    }

    private void grid_AfterCellUpdate(object sender, CellEventArgs e)
    {
      var columns = _grids.Find(g => g.Grid == sender);
      if (columns == null || !string.Equals(e.Cell.Column.Key, columns.CityColumn, StringComparison.OrdinalIgnoreCase)) return;
      var city = Convert.ToString(e.Cell.Value);
      if (string.IsNullOrEmpty(city)) return;

      // The row picked in the list, else the first postcode of the city typed.
      var picked = columns.DropDown.SelectedRow != null ? columns.DropDown.SelectedRow.ListObject as PostCode : null;
      var postcode = picked != null && string.Equals(picked.City, city, StringComparison.CurrentCultureIgnoreCase)
        ? picked
        : Postcodes.Find(p => string.Equals(p.City, city, StringComparison.CurrentCultureIgnoreCase));
      if (postcode == null) return;

      var row = e.Cell.Row;
      if (row.Band.Columns.Exists(columns.PostcodeColumn)) row.Cells[columns.PostcodeColumn].Value = postcode.Code;
      if (row.Band.Columns.Exists(columns.StateColumn)) row.Cells[columns.StateColumn].Value = postcode.State;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
        foreach (var columns in _grids)
        {
          columns.Grid.AfterCellUpdate -= grid_AfterCellUpdate;
          columns.DropDown.Dispose();
        }
      _grids.Clear();
      _postcodes = null;
      _entityService = null;
      base.Dispose(disposing);
    }
  }
}
