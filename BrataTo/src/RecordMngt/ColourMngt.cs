using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for colours. Colours belong to an item, so the lists, combos and drop-downs
  /// are per item (a grid row's drop-down lists the colours of the row's item); without an item
  /// every colour is listed. A colour added from a list gets that list's item.
  /// </summary>
  public class ColourMngt : BaseEntityMngt<Colour, ColourKey, ColourService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    protected override TList<Colour> LoadEntityList(object filter)
    {
      return filter == null ? EntityService.GetAll() : EntityService.GetByItemId(Convert.ToInt32(filter));
    }

    protected override bool BelongsToFilter(Colour entity, object filter)
    {
      return filter == null || entity.ItemId == Convert.ToInt32(filter);
    }

    protected override void ApplyFilterToNew(Colour entity, object filter)
    {
      if (filter != null) entity.ItemId = Convert.ToInt32(filter);
    }

    /// <summary>The colours of one item.</summary>
    public TList<Colour> GetEntityList(int itemId)
    {
      return GetList(itemId, false);
    }

    public void PopulateComboBox(UltraCombo combo, int? itemId, bool? inactive, bool includeAddNewText, bool repopulate)
    {
      PopulateComboBox(combo, (object)itemId, inactive, includeAddNewText, repopulate);
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? itemId,
      GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, (object)itemId, gridValidationMngt);
    }

    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? itemId)
    {
      return AddNewFromDropDown(sender, e, (object)itemId);
    }
  }
}
