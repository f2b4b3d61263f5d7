using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for receipt printer setups: the list from PosPrinterSetupService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class POSPrinterSetupMngt : BaseEntityMngt<PosPrinterSetup, PosPrinterSetupKey, PosPrinterSetupService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
