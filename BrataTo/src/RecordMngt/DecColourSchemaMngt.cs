using System;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for decoration colour schemes. They belong to decoration, so the lists and grid drop-downs are per decoration (a
  /// grid row's drop-down lists those of the row's decoration, see SetDropDown); without one every record
  /// is listed. A record added from a list gets that list's decoration.
  /// </summary>
  public class DecColourSchemaMngt : BaseEntityMngt<DecColourSchema, DecColourSchemaKey, DecColourSchemaService>
  {
    protected override string DisplayMember
    {
      get { return "Description"; }
    }

    protected override TList<DecColourSchema> LoadEntityList(object filter)
    {
      return filter == null ? EntityService.GetAll() : AllRecords(schema => BelongsToFilter(schema, filter));
    }

    protected override bool BelongsToFilter(DecColourSchema entity, object filter)
    {
      return filter == null || entity.DecId == Convert.ToInt32(filter);
    }

    protected override void ApplyFilterToNew(DecColourSchema entity, object filter)
    {
      if (filter != null) entity.DecId = Convert.ToInt32(filter);
    }

    public void BeforeCellUpdateDDCheck(object sender, BeforeCellUpdateEventArgs e, int? decId,
      GridValidationMngt gridValidationMngt)
    {
      BeforeCellUpdateDDCheck(sender, e, (object)decId, gridValidationMngt);
    }

    public bool AddNewFromDropDown(object sender, CellEventArgs e, int? decId)
    {
      return AddNewFromDropDown(sender, e, (object)decId);
    }
  }
}
