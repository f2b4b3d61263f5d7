using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for bank accounts: the list from BankAccountService, shown by Code in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class BankAccountMngt : BaseEntityMngt<BankAccount, BankAccountKey, BankAccountService>
  {
    protected override string DisplayMember
    {
      get { return "Code"; }
    }

    protected override string[] VisibleColumns
    {
      get { return new[] { "Code", "AccountName" }; }
    }
  }
}
