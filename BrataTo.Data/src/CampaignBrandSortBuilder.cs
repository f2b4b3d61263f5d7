#region Using Directives

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	#region CampaignBrandSortBuilder
	
	/// <summary>
	/// Class that represents a Column Sort.
	/// </summary>
	[System.CLSCompliant(true)]
	public class CampaignBrandSortBuilder : SqlSortBuilder<CampaignBrandColumn>
	{
		#region "Constructors"

		/// <summary>
		/// Initializes a new instance of the <see cref="CampaignBrandSortBuilder"/> class.
		/// </summary>
		public CampaignBrandSortBuilder() : base() { }

		#endregion
	}
	
	#endregion

} // end namespace
