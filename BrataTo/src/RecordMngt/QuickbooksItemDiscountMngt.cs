using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for QuickBooks discount items: the list from QuickbooksItemDiscountService, shown by FullName in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class QuickbooksItemDiscountMngt : BaseEntityMngt<QuickbooksItemDiscount, QuickbooksItemDiscountKey, QuickbooksItemDiscountService>
  {
    protected override string DisplayMember
    {
      get { return "FullName"; }
    }
  }
}
