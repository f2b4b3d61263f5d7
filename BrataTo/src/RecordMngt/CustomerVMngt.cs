using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for customers as the pick lists show them: the list from CustomerService, shown
  /// by Name in combos and grid drop-downs (see BaseEntityMngt).
  /// </summary>
  public class CustomerVMngt : BaseEntityMngt<Customer, CustomerKey, CustomerService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
