using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for industries (prospect and customer classification): the list from IndustryService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class IndustryMngt : BaseEntityMngt<Industry, IndustryKey, IndustryService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
