/*
 * Serializable entity that adds only a parameterless constructor to CampaignBrandBase.
 */
using System;
namespace BrataTo.Entities
{
    #region CampaignBrand
    [Serializable]
    [CLSCompliant(true)]
    public class CampaignBrand : CampaignBrandBase
    {
        public CampaignBrand()
        {
        }
    }
    #endregion
}
