using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for QuickBooks non-inventory parts: the list from QuickbooksNonInventoryPartService, shown by FullName in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class QuickBooksNonInventoryPartMngt : BaseEntityMngt<QuickbooksNonInventoryPart, QuickbooksNonInventoryPartKey, QuickbooksNonInventoryPartService>
  {
    protected override string DisplayMember
    {
      get { return "FullName"; }
    }
  }
}
