using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for decorations (designs). A list is per decoration type and customer: the
  /// designs of that type that are the customer's own or belong to no customer. A grid row's
  /// drop-down lists those of the row's decoration type. A design added from a list gets that
  /// list's type and customer.
  /// </summary>
  public class DecorationMngt : BaseEntityMngt<Decoration, DecorationKey, DecorationService>
  {
    protected override string DisplayMember
    {
      get { return "Description"; }
    }

    protected override string[] VisibleColumns
    {
      get { return new[] { "Description", "FileName" }; }
    }

    private static object Filter(object decTypeId, int? customerId)
    {
      int? type = decTypeId == null || decTypeId is DBNull ? (int?)null : Convert.ToInt32(decTypeId);
      return type == null && customerId == null ? null : Tuple.Create(type, customerId);
    }

    protected override TList<Decoration> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(decoration => BelongsToFilter(decoration, filter));
    }

    protected override bool BelongsToFilter(Decoration entity, object filter)
    {
      var decFilter = filter as Tuple<int?, int?>;
      if (decFilter == null) return filter == null;
      return (decFilter.Item1 == null || entity.Type == decFilter.Item1) &&
             (entity.CustomerId == null || entity.CustomerId == decFilter.Item2);
    }

    protected override void ApplyFilterToNew(Decoration entity, object filter)
    {
      var decFilter = filter as Tuple<int?, int?>;
      if (decFilter == null) return;
      entity.Type = decFilter.Item1;
      entity.CustomerId = decFilter.Item2;
    }

    public void SetDropDown(object sender, InitializeRowEventArgs e, DropDownSelectedMngt ddSelectedMngt,
      string colName, string decTypeColName, int? customerId)
    {
      SetDropDown(e.Row, ddSelectedMngt, colName, Filter(FilterFromCell(e.Row, decTypeColName), customerId));
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? decTypeId, int? customerId,
      GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, Filter(decTypeId, customerId), gridValidationMngt);
    }

    /// <summary>
    /// As AddNewFromDropDown; the new design's Id also becomes the value the grid validation puts
    /// into the cell.
    /// </summary>
    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? decTypeId, int? customerId,
      DropDownSelectedMngt ddSelectedMngt, GridValidationMngt gridValidationMngt)
    {
      bool result = AddNewFromDropDown(sender, e, Filter(decTypeId, customerId));
      if (result && !IsAddNewValue(e.Cell.Value)) gridValidationMngt.CellValueToUse = e.Cell.Value;
      return result;
    }
  }
}
