using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for unit of measure sets (the item card's unit of measure set combo).
  /// </summary>
  public class UOMSetMngt : BaseEntityMngt<UnitOfMeasureSet, UnitOfMeasureSetKey, UnitOfMeasureSetService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
