using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for decoration brands: the list from DecBrandService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class DecBrandMngt : BaseEntityMngt<DecBrand, DecBrandKey, DecBrandService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
