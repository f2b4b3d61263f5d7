using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for the values of the item web indexes (WebIndexData of one level: 1 to 3), shown
  /// by Name; a new value takes the level of its list.
  /// </summary>
  public class WebIndexDataMngt : BaseEntityMngt<WebIndexData, WebIndexDataKey, WebIndexDataService>
  {
    protected override string DisplayMember
    {
      get { return "Name"; }
    }

    protected override TList<WebIndexData> LoadEntityList(object filter)
    {
      if (!(filter is byte)) return EntityService.GetAll();
      return AllRecords(data => BelongsToFilter(data, filter));
    }

    protected override bool BelongsToFilter(WebIndexData entity, object filter)
    {
      if (!(filter is byte)) return true;
      return entity.Level == (byte)filter;
    }

    protected override void ApplyFilterToNew(WebIndexData entity, object filter)
    {
      if (filter is byte) entity.Level = (byte)filter;
    }
  }
}
