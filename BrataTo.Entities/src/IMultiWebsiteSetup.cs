/*
 * Declares the per-website configuration read by upload and sync code. It holds connection
 * details, image upload limits, many Mag-prefixed string settings, ten image labels, byte option
 * ids and boolean switches. The sixteen collections at the end expose rows tied to the website,
 * and webstores hang off it through MultiWebstoreSetupCollection. Implementations must support get
 * and set on every member.
 */
using System.Data.SqlClient;
using System.Data.Common;

namespace BrataTo.Entities
{
	public interface IMultiWebsiteSetup
	{
		#region Properties
			
		int Id { get; set; }		
				
		string Name { get; set; }		
				
		string WebsiteUrl { get; set; }		
				
		string WebsiteUsername { get; set; }		
				
		string WebsitePassword { get; set; }		
				
		byte[] Ts { get; set; }		
				
		bool UploadConvertToJpg { get; set; }		
				
		/// <summary>
		/// The size limits are nullable, so each can be left unset, while UploadConvertQualityId is
		/// a non-nullable byte and always holds a value from 0 to 255.
		/// </summary>
		byte? UploadResizeImageOptionId { get; set; }		
				
		int? UploadMaxWidthPixels { get; set; }		
				
		int? UploadMaxHeightPixels { get; set; }		
				
		int? UploadMaxSizeKb { get; set; }		
				
		byte UploadConvertQualityId { get; set; }		
				
		/// <summary>
		/// The Mag-prefixed values are plain strings, and this interface enforces no format on them
		/// or any link between them.
		/// </summary>
		string MagSizeColourAttSet { get; set; }		
				
		string MagSizeAttSet { get; set; }		
				
		string MagColourAttSet { get; set; }		
				
		string MagColourAttSets { get; set; }		
				
		string MagSizeAttCode { get; set; }		
				
		string MagColourAttCode { get; set; }		
				
		string MagDefAttSet { get; set; }		
				
		/// <summary>
		/// ImageLabel1 to ImageLabel10 are ten separate properties rather than a list, so code
		/// handling every label must name each one.
		/// </summary>
		string ImageLabel1 { get; set; }		
				
		string ImageLabel2 { get; set; }		
				
		string MagBrandAttCode { get; set; }		
				
		string MagSizeDimNameAttCode { get; set; }		
				
		string MagSizeDimValueAttCode { get; set; }		
				
		string MagItemTaxClassId { get; set; }		
				
		byte MagUploadColourImagesOptionId { get; set; }		
				
		int? MagWebsiteId { get; set; }		
				
		string MagItemCodeAttCode { get; set; }		
				
		string MagBrandItemCodeAttCode { get; set; }		
				
		string MagItemStyleAttCode { get; set; }		
				
		bool SingleStore { get; set; }		
				
		string MagShowcaseItemAttCode { get; set; }		
				
		string MagInvSizeValue { get; set; }		
				
		string ImageLabel3 { get; set; }		
				
		string ImageLabel4 { get; set; }		
				
		string ImageLabel5 { get; set; }		
				
		string ImageLabel6 { get; set; }		
				
		string ImageLabel7 { get; set; }		
				
		string ImageLabel8 { get; set; }		
				
		string ImageLabel9 { get; set; }		
				
		string ImageLabel10 { get; set; }		
				
		/// <summary>
		/// Several settings from here on are byte option ids; their allowed values are not defined
		/// in this interface.
		/// </summary>
		byte ItemPriceFromId { get; set; }		
				
		byte SizeDimUploadMethodId { get; set; }		
				
		/// <summary>
		/// Nullable, so a column count may be absent even when a size dimension upload method is
		/// set.
		/// </summary>
		int? SizeDimColumnCount { get; set; }		
				
		string MagPrimaryColourAttCode { get; set; }		
				
		string MagSecondaryColourAttCode { get; set; }		
				
		byte MagRelatedProdAutoCreateId { get; set; }		
				
		byte MagCrossSellAutoCreateId { get; set; }		
				
		bool UploadItemsWithoutWebPriceBreaks { get; set; }		
				
		byte UploadPricesId { get; set; }		
				
		string MagCustTaxClassId { get; set; }		
				
		byte LinkProductsToCustGroupsViaId { get; set; }		
				
		string MagCustGroupsCatalogAttCode { get; set; }		
				
		bool MagIsSingleWebsite { get; set; }		
				
		string MagAccountPaymentMethodId { get; set; }		
				
		bool PrefixItemSkuWithWebsiteId { get; set; }		
				
		/// <summary>
		/// Nullable TaxCodeId sits beside the non-nullable WebPricesIncTax flag, so the flag has a
		/// value even when no tax code is set.
		/// </summary>
		int? TaxCodeId { get; set; }		
				
		bool WebPricesIncTax { get; set; }		
				
		bool Inactive { get; set; }		
				
		byte WebsiteTypeId { get; set; }		
				
		bool UploadBarcodes { get; set; }		
				
		bool UseQw { get; set; }		
				
		byte ShopifyPriceBreakMethodId { get; set; }		
				
		bool DontManageImages { get; set; }		
				
		bool DontUpdateItems { get; set; }
		#endregion
		
		#region Clone Method

		object Clone();
		#endregion
		
		#region Source Foreign Key Property

		/// <summary>
		/// Link rows and the entities they point to are both exposed. For example,
		/// MultiWebCustomerCollection and CustomerIdCustomerCollection_From_MultiWebCustomer hold
		/// the two sides, and names ending in _From_X hold the entity type rather than X.
		/// </summary>
		TList<MultiWebPaymentMethod> MultiWebPaymentMethodCollection { get; set; }		
		TList<MultiWebAttributeSetup> MultiWebAttributeSetupCollection { get; set; }		
		TList<MultiWebCustomer> MultiWebCustomerCollection { get; set; }		
		/// <summary>
		/// Each webstore here refers back through the non-nullable WebsiteSetupId on
		/// IMultiWebstoreSetup.
		/// </summary>
		TList<MultiWebstoreSetup> MultiWebstoreSetupCollection { get; set; }		
		TList<MultiWebPartiallyUploadedItem> MultiWebPartiallyUploadedItemCollection { get; set; }		
		TList<CustomerBranch> CustomerBranchIdCustomerBranchCollection_From_MultiWebCustomerBranch { get; set; }		
		TList<MultiWebItemPriceBreak> MultiWebItemPriceBreakCollection { get; set; }		
		TList<WebsiteSynchDetailTwoKey> WebsiteSynchDetailTwoKeyCollection { get; set; }		
		TList<MultiWebAttributeValue> MultiWebAttributeValueCollection { get; set; }		
		TList<Customer> CustomerIdCustomerCollection_From_MultiWebCustomer { get; set; }		
		TList<MultiWebCustomerBranch> MultiWebCustomerBranchCollection { get; set; }		
		TList<WebsiteSynchDetail> WebsiteSynchDetailCollection { get; set; }		
		TList<PaymentMethod> PaymentMethodIdPaymentMethodCollection_From_MultiWebPaymentMethod { get; set; }		
		TList<MultiWebImageSynchDetail> MultiWebImageSynchDetailCollection { get; set; }		
		TList<MultiWebRelatedItem> MultiWebRelatedItemCollection { get; set; }
		TList<MultiWebSynchLog> MultiWebSynchLogCollection { get; set; }
		#endregion	
		
	}
}
