using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for despatch methods: the list from DespatchMethodService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class DespatchMethodMngt : BaseEntityMngt<DespatchMethod, DespatchMethodKey, DespatchMethodService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
