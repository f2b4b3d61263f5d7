using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// The common look of the record combos: which columns each kind of list shows, the add new row
  /// in bold, and inactive records hidden (as the grid drop-downs, see DropDownMngt).
  /// </summary>
  public class ComboMngt
  {
    private readonly DropDownMngt _dropDownMngt = new DropDownMngt();

    public static void ShowColumns(UltraCombo combo, params string[] columnKeys)
    {
      DropDownMngt.ShowColumns(combo, columnKeys);
    }

    public static void FormatAddNewRow(UltraCombo combo, string displayColumn)
    {
      DropDownMngt.FormatAddNewRow(combo, displayColumn);
    }

    public void FilterOutInactive(UltraCombo combo)
    {
      _dropDownMngt.FilterOutInactive(combo);
    }

    public void FormatCompanyEmployeeCombo(UltraCombo combo)
    {
      ShowColumns(combo, "Name");
    }

    public void FormatBrandCombo(UltraCombo combo)
    {
      ShowColumns(combo, "Name");
      FilterOutInactive(combo);
    }

    public void FormatVendorCombo(UltraCombo combo)
    {
      ShowColumns(combo, "Name");
      FilterOutInactive(combo);
    }

    /// <summary>Units of measure show their name and abbreviation.</summary>
    public void FormatUOMCombo(UltraCombo combo)
    {
      ShowColumns(combo, "Name", "Abbreviation");
    }

    /// <summary>Cost breaks show the quantity text they are listed by.</summary>
    public void FormatBrandVendorCostBreakCombo(UltraCombo combo)
    {
      ShowColumns(combo, combo.DisplayMember);
    }
  }
}
