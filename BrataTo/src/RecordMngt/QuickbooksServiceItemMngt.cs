using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for QuickBooks service items: the list from QuickbooksServiceItemService, shown by FullName in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class QuickbooksServiceItemMngt : BaseEntityMngt<QuickbooksServiceItem, QuickbooksServiceItemKey, QuickbooksServiceItemService>
  {
    protected override string DisplayMember
    {
      get { return "FullName"; }
    }
  }
}
