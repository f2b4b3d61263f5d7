using System.Collections.Generic;
using System.Drawing.Printing;
using BrataTo.FormUtils;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// The printers installed on this computer, as a grid drop-down (a report's printer setting).
  /// </summary>
  public class PrinterMngt : BaseEntityMngt
  {
    /// <summary>One installed printer.</summary>
    public class Printer
    {
      public Printer(string name) { Name = name; }
      public string Name { get; private set; }
    }

    /// <summary>The installed printers by name.</summary>
    public List<Printer> GetPrinters()
    {
      var printers = new List<Printer>();
      foreach (string name in PrinterSettings.InstalledPrinters) printers.Add(new Printer(name));
      printers.Sort((a, b) => string.Compare(a.Name, b.Name, System.StringComparison.CurrentCultureIgnoreCase));
      return printers;
    }

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt)
    {
      var dropdown = new UltraDropDown();
      dropdown.DisplayLayout.MaxBandDepth = 1;
      dropdown.DataSource = GetPrinters();
      dropdown.DisplayMember = "Name";
      dropdown.ValueMember = "Name";
      DropDownMngt.ShowColumns(dropdown, "Name");
      if (ddSelectedMngt != null) ddSelectedMngt.LoadEvents(dropdown);
      return dropdown;
    }
  }
}
