/*
 * Declares the contract for a brand record: read-write scalar properties, a Clone method and six
 * child collections, each typed to a related entity. Every member has both get and set, so an
 * implementer must let callers read and replace each value, whole collections included. The
 * nullable members may be left without a value, while Inactive and UseColourCodes always hold true
 * or false.
 */
#region Using Directives

using System;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///     Models the DbEntity "Brand".
	///     Contains properties and child collections that represent the columns and relationships defined 
	///     in the underlying database.
	/// </summary>
	public interface IBrand
	{
		#region Properties

		int Id{get; set;}
		string Name{get; set;}
		bool Inactive{get; set;}
		Nullable<int> DefaultVendorId{get; set;}
		Nullable<decimal> SalesDiscountPercent{get; set;}
		string Code{get; set;}
		Nullable<long> DefQbCogsAccountId{get; set;}
		Nullable<long> DefQbIncomeAccountId{get; set;}
		Nullable<long> DefQbAssetAccountId{get; set;}
		byte[] Ts{get; set;}
		Nullable<long> DefQbItemDiscountId{get; set;}
		Nullable<int> ImportId{get; set;}
		bool UseColourCodes{get; set;}
		Nullable<decimal> PurchaseDiscountPercent{get; set;}
		Nullable<decimal> PurchDiscountPassedOnPercent{get; set;}


		#endregion

		/// <summary>
		/// Returns object, so callers must cast the result back to the brand type before they can
		/// use any property.
		/// </summary>
		object Clone();

		#region Parent Objects

		#endregion

		#region Child Collections

		TList<RequisitionLine> RequisitionLineCollection{get; set;}
		TList<CampaignBrand> CampaignBrandCollection{get; set;}
		TList<Item> ItemCollection{get; set;}
		TList<VendorBrandDiscount> VendorBrandDiscountCollection{get; set;}
		TList<ItemPriceTemp> ItemPriceTempCollection{get; set;}
		TList<Catalogue> CatalogueCollection{get; set;}

		#endregion
	
	}
}
