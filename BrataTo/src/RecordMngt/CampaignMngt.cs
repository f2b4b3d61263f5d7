using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.RecordMngt
{
  /// <summary>
  /// Record manager for marketing campaigns: the list from CampaignService, shown by Description in combos and grid
  /// drop-downs (see BaseEntityMngt).
  /// </summary>
  public class CampaignMngt : BaseEntityMngt<Campaign, CampaignKey, CampaignService>
  {
    protected override string DisplayMember
    {
      get { return "Description"; }
    }
  }
}
