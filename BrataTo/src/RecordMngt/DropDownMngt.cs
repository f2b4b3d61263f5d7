using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// The common look of the grid drop-downs: which columns each kind of list shows, the add new row
  /// in bold, and inactive records hidden.
  /// </summary>
  public class DropDownMngt
  {
    /// <summary>
    /// Shows only the given columns (in that order), hiding the others, now and again whenever the
    /// list is bound anew.
    /// </summary>
    public static void ShowColumns(UltraGridBase list, params string[] columnKeys)
    {
      ApplyVisibleColumns(list.DisplayLayout, columnKeys);
      // One handler per list, applying the columns asked for last.
      bool attached = _visibleColumns.TryGetValue(list, out _);
      _visibleColumns.Remove(list);
      _visibleColumns.Add(list, columnKeys);
      if (!attached)
        list.InitializeLayout += (sender, e) =>
        {
          string[] keys;
          if (_visibleColumns.TryGetValue(list, out keys)) ApplyVisibleColumns(e.Layout, keys);
        };
    }

    private static readonly ConditionalWeakTable<UltraGridBase, string[]> _visibleColumns =
      new ConditionalWeakTable<UltraGridBase, string[]>();
    private static readonly ConditionalWeakTable<UltraGridBase, object> _addNewRowFormatted =
      new ConditionalWeakTable<UltraGridBase, object>();

    private static void ApplyVisibleColumns(UltraGridLayout layout, string[] columnKeys)
    {
      if (layout.Bands.Count == 0) return;
      var keys = columnKeys.Where(k => !string.IsNullOrEmpty(k)).ToList();
      foreach (var column in layout.Bands[0].Columns)
      {
        int position = keys.FindIndex(k => string.Equals(k, column.Key, System.StringComparison.OrdinalIgnoreCase));
        column.Hidden = position < 0;
        if (position >= 0) column.Header.VisiblePosition = position;
      }
    }

    /// <summary>Shows the add new row (Id -10) in bold, so it stands apart from the records.</summary>
    public static void FormatAddNewRow(UltraGridBase list, string displayColumn)
    {
      FormatAddNewRowNow(list);
      object formatted;
      if (_addNewRowFormatted.TryGetValue(list, out formatted)) return;
      _addNewRowFormatted.Add(list, displayColumn);
      list.InitializeRow += (sender, e) => FormatAddNewRow(e.Row);
    }

    internal static void FormatAddNewRowNow(UltraGridBase list)
    {
      foreach (var row in list.Rows) FormatAddNewRow(row);
    }

    private static void FormatAddNewRow(UltraGridRow row)
    {
      if (!row.Band.Columns.Exists("Id")) return;
      var value = row.Cells["Id"].Value;
      if (value == null || value is System.DBNull) return;
      if (System.Convert.ToInt64(value) != BaseEntityMngt.AddNewId) return;
      row.Appearance.FontData.Bold = DefaultableBoolean.True;
      row.Appearance.ForeColor = Color.Blue;
    }

    /// <summary>Hides the rows whose Inactive column is set (the add new row has it clear).</summary>
    public void FilterOutInactive(UltraGridBase list)
    {
      if (list.DisplayLayout.Bands.Count == 0 || !list.DisplayLayout.Bands[0].Columns.Exists("Inactive")) return;
      var filter = list.Rows.ColumnFilters["Inactive"];
      filter.FilterConditions.Clear();
      filter.FilterConditions.Add(FilterComparisionOperator.Equals, false);
    }

    public void FormatCompanyEmployeeDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, "Name");
    }

    public void FormatSQLLoginDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, dropdown.DisplayMember);
    }

    public void FormatMessageTypeDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, dropdown.DisplayMember);
    }

    public void FormatReportForBindingDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, dropdown.DisplayMember);
    }

    public void FormatPrintActionForBindingDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, dropdown.DisplayMember);
    }

    public void FormatPromptActionForBindingDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, dropdown.DisplayMember);
    }

    /// <summary>Items show their code and description.</summary>
    public void FormatItemDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, "Code", "Description");
      FilterOutInactive(dropdown);
    }

    /// <summary>Sizes show their name; with an item given, only that item's sizes.</summary>
    public void FormatSizeDropDown(UltraDropDown dropdown, int? itemId)
    {
      ShowColumns(dropdown, "Name");
      FilterOutInactive(dropdown);
      if (itemId.HasValue)
        dropdown.Rows.ColumnFilters["ItemId"].FilterConditions.Add(FilterComparisionOperator.Equals, itemId.Value);
    }

    public void FormatColourDropDown(UltraDropDown dropdown)
    {
      ShowColumns(dropdown, "Name");
      FilterOutInactive(dropdown);
    }
  }
}
