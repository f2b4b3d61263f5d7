using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for decoration positions: the list from DecPositionService, shown by Description in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class DecPosMngt : BaseEntityMngt<DecPosition, DecPositionKey, DecPositionService>
  {
    protected override string DisplayMember
    {
      get { return "Description"; }
    }
  }
}
