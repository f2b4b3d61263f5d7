#region Using Directives


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CampaignResult".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICampaignResult
	{
		#region Properties

		int Id{get; set;}
		string Name{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		/// <summary>
		/// The campaign lines that carry this result through their ResultId.
		/// </summary>
		TList<CampaignLine> CampaignLineCollection{get; set;}

		#endregion
	
	}
}
