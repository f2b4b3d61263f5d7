using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for customer levels: the list from CustomerLevelService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class CustomerLevelMngt : BaseEntityMngt<CustomerLevel, CustomerLevelKey, CustomerLevelService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
