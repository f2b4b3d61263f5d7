// The component layer over the campaign line, item, brand and type providers (written in the form of the
// generated services; the campaign card is their first caller).
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Services
{
    /// <summary>The component layer over DataRepository.CampaignLineProvider.</summary>
    public partial class CampaignLineService : ServiceBase<CampaignLine, CampaignLineKey>
    {
        protected override EntityProviderBase<CampaignLine, CampaignLineKey> EntityProvider
        {
            get { return DataRepository.CampaignLineProvider; }
        }

        /// <summary>The customers and prospects a campaign targets.</summary>
        public virtual TList<CampaignLine> GetByCampaignId(long _campaignId)
        {
            return DataRepository.CampaignLineProvider.GetByCampaignId(CurrentTransaction, _campaignId);
        }
    }

    /// <summary>The component layer over DataRepository.CampaignItemProvider.</summary>
    public partial class CampaignItemService : ServiceBase<CampaignItem, CampaignItemKey>
    {
        protected override EntityProviderBase<CampaignItem, CampaignItemKey> EntityProvider
        {
            get { return DataRepository.CampaignItemProvider; }
        }

        /// <summary>The items a campaign prices.</summary>
        public virtual TList<CampaignItem> GetByCampaignId(long _campaignId)
        {
            return DataRepository.CampaignItemProvider.GetByCampaignId(CurrentTransaction, _campaignId);
        }
    }

    /// <summary>The component layer over DataRepository.CampaignBrandProvider.</summary>
    public partial class CampaignBrandService : ServiceBase<CampaignBrand, CampaignBrandKey>
    {
        protected override EntityProviderBase<CampaignBrand, CampaignBrandKey> EntityProvider
        {
            get { return DataRepository.CampaignBrandProvider; }
        }

        /// <summary>The brands a campaign discounts.</summary>
        public virtual TList<CampaignBrand> GetByCampaignId(long _campaignId)
        {
            return DataRepository.CampaignBrandProvider.GetByCampaignId(CurrentTransaction, _campaignId);
        }
    }

    /// <summary>The component layer over DataRepository.CampaignTypeProvider.</summary>
    public partial class CampaignTypeService : ServiceBase<CampaignType, CampaignTypeKey>
    {
        protected override EntityProviderBase<CampaignType, CampaignTypeKey> EntityProvider
        {
            get { return DataRepository.CampaignTypeProvider; }
        }
    }
}
