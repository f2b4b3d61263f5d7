using System;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This is a business object that wraps a record in the 'BigTextData' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class BigTextData : BigTextDataBase
	{
		/// <summary>
		/// Stored setting kinds. Values follow declaration order from 0, so reordering or inserting
		/// members changes what stored numbers mean. New members go at the end.
		/// </summary>
		public enum TypeEnum : int
		{
			StandardSettings,
			OnlineItemCostUsername,
			OnlineItemCostPassword,
			CostImportIncludeCustomFields,
			CostImportOverwriteExistingWebInfo,
			CostImportCustomFieldImportOption,
			MagentoOrderDescriptionStatus,
			MagentoPurchaseOrderStatus,
			ItemPriceMngtMarkupPercentBool,
			ItemPriceMngtMarkup1,
			ItemPriceMngtMarkup2,
			IleRemainingAmountFixed,
			CostImportReplaceExistingBarcodes,
			BrataToOnlineBaseUrl,
			CostImportReplacesExistingImages,
			// The logins the online service's admin screens (online users, vendor brands, versions) use.
			CentralServersA,
			CentralServersB,
			ItemCostMngtUsername,
			ItemCostMngtPassword
		}	
	
		// <summary>
		// Initializes a new instance of the <see cref="BigTextData"/> class.
		// </summary>
		public BigTextData()
		{
		}
	} // End of Class


}
