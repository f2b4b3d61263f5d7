/*
 * Declares the contract for a campaign record: its scalar properties, a Clone method and the lists
 * of related records. The dates, salesperson, type, level, industry and discount are nullable, so
 * a campaign can exist without them. StatusId, AllCustomers and PricesIncludeTax must always hold
 * a value.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "Campaign".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface ICampaign
	{
		#region Properties

		long Id{get; set;}
		string Description{get; set;}
		Nullable<System.DateTime> StartingDate{get; set;}
		Nullable<System.DateTime> EndingDate{get; set;}
		Nullable<long> SalespersonId{get; set;}
		Nullable<System.DateTime> LastDateModified{get; set;}
		/// <summary>
		/// StatusId is a byte, so only values from 0 to 255 fit.
		/// </summary>
		byte StatusId{get; set;}
		Nullable<int> TypeId{get; set;}
		bool AllCustomers{get; set;}
		Nullable<int> LevelId{get; set;}
		Nullable<long> IndustryId{get; set;}
		Nullable<decimal> DiscountPercent{get; set;}
		bool PricesIncludeTax{get; set;}


		#endregion

		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		TList<CampaignBrand> CampaignBrandCollection{get; set;}
		TList<CampaignLine> CampaignLineCollection{get; set;}
		TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection{get; set;}
		TList<CampaignItem> CampaignItemCollection{get; set;}
		TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection{get; set;}
		TList<Job> JobCollection{get; set;}

		#endregion
	
	}
}
