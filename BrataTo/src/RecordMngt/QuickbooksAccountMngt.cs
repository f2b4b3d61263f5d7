using System;
using System.Linq;
using BrataTo.Entities;
using BrataTo.FormUtils;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for the QuickBooks accounts read from QuickBooks. A list for a purpose (item
  /// income, COGS, decoration ...) holds only the accounts whose type QuickBooks allows for it
  /// (QuickbooksAccount.ValidAccountsFor).
  /// </summary>
  public class QuickbooksAccountMngt : BaseEntityMngt<QuickbooksAccount, QuickbooksAccountKey, QuickbooksAccountService>
  {
    protected override string DisplayMember
    {
      get { return "FullName"; }
    }

    protected override TList<QuickbooksAccount> LoadEntityList(object filter)
    {
      if (filter == null) return EntityService.GetAll();
      return AllRecords(account => BelongsToFilter(account, filter));
    }

    protected override bool BelongsToFilter(QuickbooksAccount entity, object filter)
    {
      if (filter == null) return true;
      var validTypes = QuickbooksAccount.ValidAccountsFor((QuickbooksAccount.AccountFor)filter);
      return entity.AccountType.HasValue && validTypes.Any(t => (int)t == entity.AccountType.Value);
    }

    public void PopulateComboBox(UltraCombo combo, bool? inactive, bool includeAddNewText,
      QuickbooksAccount.AccountFor accountFor)
    {
      PopulateComboBox(combo, (object)accountFor, inactive, includeAddNewText, false);
    }

    public UltraDropDown CreateDropDown(DropDownSelectedMngt ddSelectedMngt, bool? inactive, bool includeAddNewText,
      QuickbooksAccount.AccountFor accountFor)
    {
      return CreateDropDown(ddSelectedMngt, (object)accountFor, inactive, includeAddNewText, false);
    }
  }
}
