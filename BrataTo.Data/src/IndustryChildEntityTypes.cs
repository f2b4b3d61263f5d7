namespace BrataTo.Data.Bases
{		
	/// <summary>
	/// This enumeration defines the IndustryChildEntityTypes used by IndustryChildEntityProperty.
	/// </summary>
	public enum IndustryChildEntityTypes
	{
		
		/// <summary>
		/// Represents a child entity of type 'TList<Campaign>'.
		/// </summary>
		[ChildEntityType(typeof(BrataTo.Entities.TList<BrataTo.Entities.Campaign>))]		
		CampaignCollection		
	}
}
