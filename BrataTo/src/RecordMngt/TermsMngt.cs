using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for payment terms: the list from TermsService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class TermsMngt : BaseEntityMngt<Terms, TermsKey, TermsService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
