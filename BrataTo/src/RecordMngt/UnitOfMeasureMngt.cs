using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for units of measure. An item sells and buys in the units of its unit of
  /// measure set, so a list for an item holds the units of that item's set; without an item every
  /// unit is listed. A unit added from an item's list joins that item's set.
  /// </summary>
  public class UnitOfMeasureMngt : BaseEntityMngt<UnitOfMeasure, UnitOfMeasureKey, UnitOfMeasureService>
  {
    private ItemService _itemService;

    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    protected override string[] VisibleColumns
    {
      get { return new[] { "Name", "Abbreviation" }; }
    }

    /// <summary>The filter of an item's list is the item's unit of measure set.</summary>
    private object SetOfItem(int? itemId)
    {
      if (itemId == null) return null;
      if (_itemService == null) _itemService = new ItemService();
      var item = _itemService.GetById(itemId.Value);
      return item == null ? null : (object)item.UomSet;
    }

    protected override TList<UnitOfMeasure> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(uom => BelongsToFilter(uom, filter));
    }

    protected override bool BelongsToFilter(UnitOfMeasure entity, object filter)
    {
      return filter == null || entity.SetId == Convert.ToInt32(filter);
    }

    protected override void ApplyFilterToNew(UnitOfMeasure entity, object filter)
    {
      if (filter != null) entity.SetId = Convert.ToInt32(filter);
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? itemId,
      GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, SetOfItem(itemId), gridValidationMngt);
    }

    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? itemId)
    {
      return AddNewFromDropDown(sender, e, SetOfItem(itemId));
    }
  }
}
