using System;
using BrataTo.Entities;
using BrataTo.Entities.App_Code;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.Export
{
  /// <summary>
  /// What an export schema card needs to know: the grid exported, the type of the records bound to
  /// it, the grid's export information and id, and the schema edited (a new one when adding).
  /// </summary>
  public class GridExportSchemaCardParameter
  {
    public UltraGrid Grid { get; set; }
    public Type BoundObjectType { get; set; }
    public GridExportInfo GridExportInfo { get; set; }
    public GridExportSchema.GridEnum GridEnum { get; set; }
    public GridExportSchema GridExportSchema { get; set; }
  }
}
