using System;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>
    /// The component layer over DataRepository.CampaignProvider.
    /// </summary>
    public partial class CampaignService : ServiceBase<Campaign, CampaignKey>
    {
        protected override EntityProviderBase<Campaign, CampaignKey> EntityProvider
        {
            get { return DataRepository.CampaignProvider; }
        }
    }
}
