#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "CampaignItem".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICampaignItem
	{
		#region Properties

		long Id{get; set;}
		long CampaignId{get; set;}
		Nullable<int> ItemId{get; set;}
		/// <summary>
		/// Quantity, UnitPrice and DiscountPercent are all nullable, so code that multiplies them
		/// must handle null first.
		/// </summary>
		Nullable<decimal> Quantity{get; set;}
		Nullable<decimal> UnitPrice{get; set;}
		Nullable<decimal> DiscountPercent{get; set;}
		string Description{get; set;}


		#endregion

		object Clone();
	
	}
}
