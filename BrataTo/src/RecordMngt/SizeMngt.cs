using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for sizes. Sizes belong to an item, and plain sizes and size ranges share the
  /// record (IsRange), so the lists are per item and, when asked, per kind (isRange null: both).
  /// Without an item every size is listed. A size added from a list gets that list's item and kind.
  /// </summary>
  public class SizeMngt : BaseEntityMngt<Sizet, SizetKey, SizetService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    protected override string RecordName
    {
      get { return MLRec.Size; }
    }

    protected override TList<Sizet> LoadEntityList(object filter)
    {
      var sizeFilter = filter as Tuple<int?, bool?>;
      if (sizeFilter == null) return EntityService.GetAll();
      return AllRecords(size => BelongsToFilter(size, sizeFilter));
    }

    protected override bool BelongsToFilter(Sizet entity, object filter)
    {
      var sizeFilter = filter as Tuple<int?, bool?>;
      if (sizeFilter == null) return filter == null;
      return (sizeFilter.Item1 == null || entity.ItemId == sizeFilter.Item1) &&
             (sizeFilter.Item2 == null || entity.IsRange == sizeFilter.Item2);
    }

    protected override void ApplyFilterToNew(Sizet entity, object filter)
    {
      var sizeFilter = filter as Tuple<int?, bool?>;
      if (sizeFilter == null) return;
      if (sizeFilter.Item1 != null) entity.ItemId = sizeFilter.Item1;
      if (sizeFilter.Item2 != null) entity.IsRange = sizeFilter.Item2.Value;
    }

    private static object Filter(object itemId, bool? isRange)
    {
      int? item = itemId == null || itemId is DBNull ? (int?)null : Convert.ToInt32(itemId);
      return item == null && isRange == null ? null : Tuple.Create(item, isRange);
    }

    /// <summary>The sizes (and ranges) of one item.</summary>
    public TList<Sizet> GetEntityList(int itemId)
    {
      return GetList(Filter(itemId, null), false);
    }

    public void SetDropDown(object sender, InitializeRowEventArgs e, DropDownSelectedMngt ddSelectedMngt,
      string colName, string filterColName, bool? isRange)
    {
      SetDropDown(e.Row, ddSelectedMngt, colName, Filter(FilterFromCell(e.Row, filterColName), isRange));
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? itemId, bool? isRange,
      GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, Filter(itemId, isRange), gridValidationMngt);
    }

    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? itemId, bool? isRange)
    {
      return AddNewFromDropDown(sender, e, Filter(itemId, isRange));
    }
  }
}
