#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CampaignBrand".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICampaignBrand
	{
		#region Properties

		long Id{get; set;}
		long CampaignId{get; set;}
		/// <summary>
		/// BrandId is nullable, so a campaign brand line may exist without a brand set.
		/// </summary>
		Nullable<int> BrandId{get; set;}
		Nullable<decimal> DiscountPercent{get; set;}


		#endregion

		/// <summary>
		/// Clone returns object, so callers must cast the copy back to the entity type.
		/// </summary>
		object Clone();
	
	}
}
