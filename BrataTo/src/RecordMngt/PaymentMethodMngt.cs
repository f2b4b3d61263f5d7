using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for payment methods: the list from PaymentMethodService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class PaymentMethodMngt : BaseEntityMngt<PaymentMethod, PaymentMethodKey, PaymentMethodService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
