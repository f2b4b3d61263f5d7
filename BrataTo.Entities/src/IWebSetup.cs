using System;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the interface that represents a row in the WebSetup table
	///</summary>	
	public interface IWebSetup
	{
		#region Variables and Properties

		///<summary>
		/// This type represents the Id column associated with the underlying table.
		///</summary>
		byte Id
		{
			// The key is a byte with an Original copy that keeps the earlier value.
			get;
			set;
		}



		///<summary>
		/// This type represents the OriginalId column associated with the underlying table.
		///</summary>
		byte OriginalId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebIntegrationEnabled column associated with the underlying table.
		///</summary>
		bool WebIntegrationEnabled
		{
			// WebIntegrationEnabled is a separate flag from AutoUpload and AutoDownload. This
			// contract does not tie them together.
			get;
			set;
		}



		///<summary>
		/// This type represents the WebsiteUrl column associated with the underlying table.
		///</summary>
		string WebsiteUrl
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebsiteUsername column associated with the underlying table.
		///</summary>
		string WebsiteUsername
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebsitePassword column associated with the underlying table.
		///</summary>
		string WebsitePassword
		{
			// The website password is held as a plain string member of the row.
			get;
			set;
		}



		///<summary>
		/// This type represents the DecFileSavePath column associated with the underlying table.
		///</summary>
		string DecFileSavePath
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebIndex1Name column associated with the underlying table.
		///</summary>
		string WebIndex1Name
		{
			// Index name slots 1, 2 and 3 are not contiguous in this contract, because
			// WebIndex3Name appears further down.
			get;
			set;
		}



		///<summary>
		/// This type represents the WebIndex2Name column associated with the underlying table.
		///</summary>
		string WebIndex2Name
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the Ts column associated with the underlying table.
		///</summary>
		byte[] Ts
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UseWebCompanyDetails column associated with the underlying table.
		///</summary>
		bool UseWebCompanyDetails
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyName column associated with the underlying table.
		///</summary>
		string CompanyName
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyAddress1 column associated with the underlying table.
		///</summary>
		string CompanyAddress1
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyAddress2 column associated with the underlying table.
		///</summary>
		string CompanyAddress2
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyAddress3 column associated with the underlying table.
		///</summary>
		string CompanyAddress3
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyPhone column associated with the underlying table.
		///</summary>
		string CompanyPhone
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyFax column associated with the underlying table.
		///</summary>
		string CompanyFax
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyEmail column associated with the underlying table.
		///</summary>
		string CompanyEmail
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the TaxRegoId column associated with the underlying table.
		///</summary>
		string TaxRegoId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyWebsite column associated with the underlying table.
		///</summary>
		string CompanyWebsite
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebPricesIncTax column associated with the underlying table.
		///</summary>
		bool WebPricesIncTax
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the QuoteTaxCodeId column associated with the underlying table.
		///</summary>
		int? QuoteTaxCodeId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyCity column associated with the underlying table.
		///</summary>
		string CompanyCity
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyPostCode column associated with the underlying table.
		///</summary>
		string CompanyPostCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the CompanyState column associated with the underlying table.
		///</summary>
		string CompanyState
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadConvertToJpg column associated with the underlying table.
		///</summary>
		bool UploadConvertToJpg
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadResizeImageOptionId column associated with the underlying table.
		///</summary>
		byte UploadResizeImageOptionId
		{
			// UploadResizeImageOptionId and UploadConvertQualityId are byte codes. Their meaning
			// is not defined by this contract.
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadMaxWidthPixels column associated with the underlying table.
		///</summary>
		int? UploadMaxWidthPixels
		{
			// Width, height and size limits are nullable ints, where null means no value was set.
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadMaxHeightPixels column associated with the underlying table.
		///</summary>
		int? UploadMaxHeightPixels
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadMaxSizeMb column associated with the underlying table.
		///</summary>
		int? UploadMaxSizeMb
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadConvertQualityId column associated with the underlying table.
		///</summary>
		byte UploadConvertQualityId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagSizeColourAttSet column associated with the underlying table.
		///</summary>
		string MagSizeColourAttSet
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagSizeAttSet column associated with the underlying table.
		///</summary>
		string MagSizeAttSet
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagColourAttSet column associated with the underlying table.
		///</summary>
		string MagColourAttSet
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagSizeAttCode column associated with the underlying table.
		///</summary>
		string MagSizeAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagColourAttCode column associated with the underlying table.
		///</summary>
		string MagColourAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagDefAttSet column associated with the underlying table.
		///</summary>
		string MagDefAttSet
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel1 column associated with the underlying table.
		///</summary>
		string ImageLabel1
		{
			// Image labels run from 1 to 10 but are split in this contract. Labels 3 to 10 appear
			// further down.
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel2 column associated with the underlying table.
		///</summary>
		string ImageLabel2
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagBrandAttCode column associated with the underlying table.
		///</summary>
		string MagBrandAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagSizeDimNameAttCode column associated with the underlying table.
		///</summary>
		string MagSizeDimNameAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagSizeDimValueAttCode column associated with the underlying table.
		///</summary>
		string MagSizeDimValueAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagTaxClassId column associated with the underlying table.
		///</summary>
		string MagTaxClassId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagUploadColourImagesOptionId column associated with the underlying table.
		///</summary>
		byte MagUploadColourImagesOptionId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the WebIndex3Name column associated with the underlying table.
		///</summary>
		string WebIndex3Name
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagRootCategoryId column associated with the underlying table.
		///</summary>
		int? MagRootCategoryId
		{
			// MagRootCategoryId, MagStoreId and MagWebsiteId are nullable ints.
			get;
			set;
		}



		///<summary>
		/// This type represents the MagStoreId column associated with the underlying table.
		///</summary>
		int? MagStoreId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagWebsiteId column associated with the underlying table.
		///</summary>
		int? MagWebsiteId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagItemCodeAttCode column associated with the underlying table.
		///</summary>
		string MagItemCodeAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagBrandItemCodeAttCode column associated with the underlying table.
		///</summary>
		string MagBrandItemCodeAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagItemStyleAttCode column associated with the underlying table.
		///</summary>
		string MagItemStyleAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagIsSingleWebsite column associated with the underlying table.
		///</summary>
		bool MagIsSingleWebsite
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagShowcaseItemAttCode column associated with the underlying table.
		///</summary>
		string MagShowcaseItemAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagInvSizeValue column associated with the underlying table.
		///</summary>
		string MagInvSizeValue
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel3 column associated with the underlying table.
		///</summary>
		string ImageLabel3
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel4 column associated with the underlying table.
		///</summary>
		string ImageLabel4
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel5 column associated with the underlying table.
		///</summary>
		string ImageLabel5
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel6 column associated with the underlying table.
		///</summary>
		string ImageLabel6
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel7 column associated with the underlying table.
		///</summary>
		string ImageLabel7
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel8 column associated with the underlying table.
		///</summary>
		string ImageLabel8
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel9 column associated with the underlying table.
		///</summary>
		string ImageLabel9
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the ImageLabel10 column associated with the underlying table.
		///</summary>
		string ImageLabel10
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the LastWebOrderId column associated with the underlying table.
		///</summary>
		string LastWebOrderId
		{
			// LastWebOrderId is a string, the same type as WebOrderDownloaded.WebOrderId.
			get;
			set;
		}



		///<summary>
		/// This type represents the FreightItemId column associated with the underlying table.
		///</summary>
		int? FreightItemId
		{
			// This is nullable, so no freight item need be set.
			get;
			set;
		}



		///<summary>
		/// This type represents the ItemPriceFromId column associated with the underlying table.
		///</summary>
		byte ItemPriceFromId
		{
			// The option ids that follow are byte codes. Their meaning is not defined by this
			// contract.
			get;
			set;
		}



		///<summary>
		/// This type represents the SizeDimUploadMethodId column associated with the underlying table.
		///</summary>
		byte SizeDimUploadMethodId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the SizeDimColumnCount column associated with the underlying table.
		///</summary>
		int? SizeDimColumnCount
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagPrimaryColourAttCode column associated with the underlying table.
		///</summary>
		string MagPrimaryColourAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagSecondaryColourAttCode column associated with the underlying table.
		///</summary>
		string MagSecondaryColourAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UseTreeMenu column associated with the underlying table.
		///</summary>
		bool UseTreeMenu
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagRelatedProdAutoCreateId column associated with the underlying table.
		///</summary>
		byte MagRelatedProdAutoCreateId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagCrossSellAutoCreateId column associated with the underlying table.
		///</summary>
		byte MagCrossSellAutoCreateId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the AutoUploadStartTime column associated with the underlying table.
		///</summary>
		DateTime? AutoUploadStartTime
		{
			// The upload start and end times are nullable DateTimes, separate from the AutoUpload
			// flag.
			get;
			set;
		}



		///<summary>
		/// This type represents the AutoUpload column associated with the underlying table.
		///</summary>
		bool AutoUpload
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the AutoDownloadFrequencyId column associated with the underlying table.
		///</summary>
		byte AutoDownloadFrequencyId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the AutoDownload column associated with the underlying table.
		///</summary>
		bool AutoDownload
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the AutoUploadEndTime column associated with the underlying table.
		///</summary>
		DateTime? AutoUploadEndTime
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadItemsWithoutWebPriceBreaks column associated with the underlying table.
		///</summary>
		bool UploadItemsWithoutWebPriceBreaks
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadPricesId column associated with the underlying table.
		///</summary>
		byte UploadPricesId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagCustTaxClassId column associated with the underlying table.
		///</summary>
		string MagCustTaxClassId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadItems column associated with the underlying table.
		///</summary>
		bool UploadItems
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the UploadStandardItems column associated with the underlying table.
		///</summary>
		bool UploadStandardItems
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the LinkProductsToCustGroupsViaId column associated with the underlying table.
		///</summary>
		byte LinkProductsToCustGroupsViaId
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagCustGroupsCatalogAttCode column associated with the underlying table.
		///</summary>
		string MagCustGroupsCatalogAttCode
		{
			get;
			set;
		}



		///<summary>
		/// This type represents the MagAccountPaymentMethodId column associated with the underlying table.
		///</summary>
		string MagAccountPaymentMethodId
		{
			get;
			set;
		}

		/// <summary>
		/// Clone returns object, so callers must cast the result.
		/// </summary>
		object Clone();
		#endregion
	}
}
