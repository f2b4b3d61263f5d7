#region


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This interface defines a business object.
    /// </summary>
    public interface IIndustry
    {
        /// <summary>
        /// Industry referenced by campaigns.
        /// </summary>
        long Id { get; set; }
        string Name { get; set; }
        object Clone();

        /// <summary>
        /// Campaigns that reference this industry.
        /// </summary>
        TList<Campaign> CampaignCollection { get; set; }
    };
}
