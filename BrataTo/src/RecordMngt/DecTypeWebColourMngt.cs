using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for web colours of decoration types. They belong to decoration type, so the lists and grid drop-downs are per decoration type (a
  /// grid row's drop-down lists those of the row's decoration type, see SetDropDown); without one every record
  /// is listed. A record added from a list gets that list's decoration type.
  /// </summary>
  public class DecTypeWebColourMngt : BaseEntityMngt<DecTypeWebColour, DecTypeWebColourKey, DecTypeWebColourService>
  {
    protected override string DisplayMember
    {
      get { return "Description"; }
    }

    protected override TList<DecTypeWebColour> LoadEntityList(object filter)
    {
      return filter == null ? EntityService.GetAll() : AllRecords(colour => BelongsToFilter(colour, filter));
    }

    protected override bool BelongsToFilter(DecTypeWebColour entity, object filter)
    {
      return filter == null || entity.DecTypeId == Convert.ToInt32(filter);
    }

    protected override void ApplyFilterToNew(DecTypeWebColour entity, object filter)
    {
      if (filter != null) entity.DecTypeId = Convert.ToInt32(filter);
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? decTypeId,
      GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, (object)decTypeId, gridValidationMngt);
    }

    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? decTypeId)
    {
      return AddNewFromDropDown(sender, e, (object)decTypeId);
    }
  }
}
