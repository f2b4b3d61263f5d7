#region Using Directives


#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CampaignType".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICampaignType
	{
		#region Properties

		int Id{get; set;}
		string Name{get; set;}
		/// <summary>
		/// Ts is a raw byte array and is compared by content, not by reference.
		/// </summary>
		byte[] Ts{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		/// <summary>
		/// The campaigns that refer to this type through their TypeId.
		/// </summary>
		TList<Campaign> CampaignCollection{get; set;}

		#endregion
	
	}
}
