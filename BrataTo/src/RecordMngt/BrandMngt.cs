using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for brands: the list from BrandService, shown by Name in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class BrandMngt : BaseEntityMngt<Brand, BrandKey, BrandService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }
  }
}
