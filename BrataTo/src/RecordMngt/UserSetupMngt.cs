using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for program users: the list from UserSetupService, shown by BrataToUserName in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class UserSetupMngt : BaseEntityMngt<UserSetup, UserSetupKey, UserSetupService>
  {
    protected override string DisplayMember
    {
      get { return "BrataToUserName"; }
    }
  }
}
