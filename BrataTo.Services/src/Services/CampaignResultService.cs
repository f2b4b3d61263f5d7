// The component layer over DataRepository.CampaignResultProvider (written in the form of the generated
// services; the campaign result list is its first caller).
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>The component layer over DataRepository.CampaignResultProvider.</summary>
    public partial class CampaignResultService : ServiceBase<CampaignResult, CampaignResultKey>
    {
        protected override EntityProviderBase<CampaignResult, CampaignResultKey> EntityProvider
        {
            get { return DataRepository.CampaignResultProvider; }
        }
    }
}
