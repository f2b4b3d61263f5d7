using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// This enum is generated automatically for the default or selected columns
	/// in the <see cref="WebSetup"/> table. Database=StkAdmin20212F35DB, Host=(local)
	/// </summary>
	[Serializable]
	public enum WebSetupColumn
	{	
		/// <summary>
		/// Id : Database ColumnName=[ID], Type=tinyint
		/// </summary>
		[EnumTextValue("Id"), ColumnEnum("ID", typeof(Byte), DbType.Byte, true, false, false)]
		Id = 1,

		/// <summary>
		/// WebIntegrationEnabled : Database ColumnName=[WebIntegrationEnabled], Type=bit
		/// </summary>
		[EnumTextValue("Web Integration Enabled"), ColumnEnum("WebIntegrationEnabled", typeof(Boolean), DbType.Boolean, false, false, false)]
		WebIntegrationEnabled = 2,

		/// <summary>
		/// WebsiteUrl : Database ColumnName=[WebsiteURL], Type=nvarchar
		/// </summary>
		[EnumTextValue("Website Url"), ColumnEnum("WebsiteURL", typeof(String), DbType.String, false, false, true, 200)]
		WebsiteUrl = 3,

		/// <summary>
		/// WebsiteUsername : Database ColumnName=[WebsiteUsername], Type=nvarchar
		/// </summary>
		[EnumTextValue("Website Username"), ColumnEnum("WebsiteUsername", typeof(String), DbType.String, false, false, true, 50)]
		WebsiteUsername = 4,

		/// <summary>
		/// WebsitePassword : Database ColumnName=[WebsitePassword], Type=nvarchar
		/// </summary>
		[EnumTextValue("Website Password"), ColumnEnum("WebsitePassword", typeof(String), DbType.String, false, false, true, 30)]
		WebsitePassword = 5,

		/// <summary>
		/// DecFileSavePath : Database ColumnName=[DecFileSavePath], Type=nvarchar
		/// </summary>
		[EnumTextValue("Dec File Save Path"), ColumnEnum("DecFileSavePath", typeof(String), DbType.String, false, false, true, 200)]
		DecFileSavePath = 6,

		/// <summary>
		/// WebIndex1Name : Database ColumnName=[WebIndex1Name], Type=nvarchar
		/// </summary>
		[EnumTextValue("Web Index1 Name"), ColumnEnum("WebIndex1Name", typeof(String), DbType.String, false, false, true, 50)]
		WebIndex1Name = 7,

		/// <summary>
		/// WebIndex2Name : Database ColumnName=[WebIndex2Name], Type=nvarchar
		/// </summary>
		[EnumTextValue("Web Index2 Name"), ColumnEnum("WebIndex2Name", typeof(String), DbType.String, false, false, true, 50)]
		WebIndex2Name = 8,

		/// <summary>
		/// Ts : Database ColumnName=[TS], Type=timestamp
		/// </summary>
		[EnumTextValue("Ts"), ColumnEnum("TS", typeof(Byte[]), DbType.Binary, false, false, true)]
		Ts = 9,

		/// <summary>
		/// UseWebCompanyDetails : Database ColumnName=[UseWebCompanyDetails], Type=bit
		/// </summary>
		[EnumTextValue("Use Web Company Details"), ColumnEnum("UseWebCompanyDetails", typeof(Boolean), DbType.Boolean, false, false, false)]
		UseWebCompanyDetails = 10,

		/// <summary>
		/// CompanyName : Database ColumnName=[CompanyName], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Name"), ColumnEnum("CompanyName", typeof(String), DbType.String, false, false, true, 50)]
		CompanyName = 11,

		/// <summary>
		/// CompanyAddress1 : Database ColumnName=[CompanyAddress1], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Address1"), ColumnEnum("CompanyAddress1", typeof(String), DbType.String, false, false, true, 50)]
		CompanyAddress1 = 12,

		/// <summary>
		/// CompanyAddress2 : Database ColumnName=[CompanyAddress2], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Address2"), ColumnEnum("CompanyAddress2", typeof(String), DbType.String, false, false, true, 50)]
		CompanyAddress2 = 13,

		/// <summary>
		/// CompanyAddress3 : Database ColumnName=[CompanyAddress3], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Address3"), ColumnEnum("CompanyAddress3", typeof(String), DbType.String, false, false, true, 50)]
		CompanyAddress3 = 14,

		/// <summary>
		/// CompanyPhone : Database ColumnName=[CompanyPhone], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Phone"), ColumnEnum("CompanyPhone", typeof(String), DbType.String, false, false, true, 50)]
		CompanyPhone = 15,

		/// <summary>
		/// CompanyFax : Database ColumnName=[CompanyFax], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Fax"), ColumnEnum("CompanyFax", typeof(String), DbType.String, false, false, true, 50)]
		CompanyFax = 16,

		/// <summary>
		/// CompanyEmail : Database ColumnName=[CompanyEmail], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Email"), ColumnEnum("CompanyEmail", typeof(String), DbType.String, false, false, true, 100)]
		CompanyEmail = 17,

		/// <summary>
		/// TaxRegoId : Database ColumnName=[TaxRegoID], Type=nvarchar
		/// </summary>
		[EnumTextValue("Tax Rego Id"), ColumnEnum("TaxRegoID", typeof(String), DbType.String, false, false, true, 30)]
		TaxRegoId = 18,

		/// <summary>
		/// CompanyWebsite : Database ColumnName=[CompanyWebsite], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Website"), ColumnEnum("CompanyWebsite", typeof(String), DbType.String, false, false, true, 100)]
		CompanyWebsite = 19,

		/// <summary>
		/// WebPricesIncTax : Database ColumnName=[WebPricesIncTax], Type=bit
		/// </summary>
		[EnumTextValue("Web Prices Inc Tax"), ColumnEnum("WebPricesIncTax", typeof(Boolean), DbType.Boolean, false, false, false)]
		WebPricesIncTax = 20,

		/// <summary>
		/// QuoteTaxCodeId : Database ColumnName=[QuoteTaxCodeID], Type=int
		/// </summary>
		[EnumTextValue("Quote Tax Code Id"), ColumnEnum("QuoteTaxCodeID", typeof(Int32), DbType.Int32, false, false, true)]
		QuoteTaxCodeId = 21,

		/// <summary>
		/// CompanyCity : Database ColumnName=[CompanyCity], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company City"), ColumnEnum("CompanyCity", typeof(String), DbType.String, false, false, true, 30)]
		CompanyCity = 22,

		/// <summary>
		/// CompanyPostCode : Database ColumnName=[CompanyPostCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company Post Code"), ColumnEnum("CompanyPostCode", typeof(String), DbType.String, false, false, true, 20)]
		CompanyPostCode = 23,

		/// <summary>
		/// CompanyState : Database ColumnName=[CompanyState], Type=nvarchar
		/// </summary>
		[EnumTextValue("Company State"), ColumnEnum("CompanyState", typeof(String), DbType.String, false, false, true, 30)]
		CompanyState = 24,

		/// <summary>
		/// UploadConvertToJpg : Database ColumnName=[UploadConvertToJPG], Type=bit
		/// </summary>
		[EnumTextValue("Upload Convert To Jpg"), ColumnEnum("UploadConvertToJPG", typeof(Boolean), DbType.Boolean, false, false, false)]
		UploadConvertToJpg = 25,

		/// <summary>
		/// UploadResizeImageOptionId : Database ColumnName=[UploadResizeImageOptionID], Type=tinyint
		/// </summary>
		[EnumTextValue("Upload Resize Image Option Id"), ColumnEnum("UploadResizeImageOptionID", typeof(Byte), DbType.Byte, false, false, false)]
		UploadResizeImageOptionId = 26,

		/// <summary>
		/// UploadMaxWidthPixels : Database ColumnName=[UploadMaxWidthPixels], Type=int
		/// </summary>
		[EnumTextValue("Upload Max Width Pixels"), ColumnEnum("UploadMaxWidthPixels", typeof(Int32), DbType.Int32, false, false, true)]
		UploadMaxWidthPixels = 27,

		/// <summary>
		/// UploadMaxHeightPixels : Database ColumnName=[UploadMaxHeightPixels], Type=int
		/// </summary>
		[EnumTextValue("Upload Max Height Pixels"), ColumnEnum("UploadMaxHeightPixels", typeof(Int32), DbType.Int32, false, false, true)]
		UploadMaxHeightPixels = 28,

		/// <summary>
		/// UploadMaxSizeMb : Database ColumnName=[UploadMaxSizeMB], Type=int
		/// </summary>
		[EnumTextValue("Upload Max Size Mb"), ColumnEnum("UploadMaxSizeMB", typeof(Int32), DbType.Int32, false, false, true)]
		UploadMaxSizeMb = 29,

		/// <summary>
		/// UploadConvertQualityId : Database ColumnName=[UploadConvertQualityID], Type=tinyint
		/// </summary>
		[EnumTextValue("Upload Convert Quality Id"), ColumnEnum("UploadConvertQualityID", typeof(Byte), DbType.Byte, false, false, false)]
		UploadConvertQualityId = 30,

		/// <summary>
		/// MagSizeColourAttSet : Database ColumnName=[MagSizeColourAttSet], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Size Colour Att Set"), ColumnEnum("MagSizeColourAttSet", typeof(String), DbType.String, false, false, true, 50)]
		MagSizeColourAttSet = 31,

		/// <summary>
		/// MagSizeAttSet : Database ColumnName=[MagSizeAttSet], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Size Att Set"), ColumnEnum("MagSizeAttSet", typeof(String), DbType.String, false, false, true, 50)]
		MagSizeAttSet = 32,

		/// <summary>
		/// MagColourAttSet : Database ColumnName=[MagColourAttSet], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Colour Att Set"), ColumnEnum("MagColourAttSet", typeof(String), DbType.String, false, false, true, 50)]
		MagColourAttSet = 33,

		/// <summary>
		/// MagSizeAttCode : Database ColumnName=[MagSizeAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Size Att Code"), ColumnEnum("MagSizeAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagSizeAttCode = 34,

		/// <summary>
		/// MagColourAttCode : Database ColumnName=[MagColourAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Colour Att Code"), ColumnEnum("MagColourAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagColourAttCode = 35,

		/// <summary>
		/// MagDefAttSet : Database ColumnName=[MagDefAttSet], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Def Att Set"), ColumnEnum("MagDefAttSet", typeof(String), DbType.String, false, false, true, 50)]
		MagDefAttSet = 36,

		/// <summary>
		/// ImageLabel1 : Database ColumnName=[ImageLabel1], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label1"), ColumnEnum("ImageLabel1", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel1 = 37,

		/// <summary>
		/// ImageLabel2 : Database ColumnName=[ImageLabel2], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label2"), ColumnEnum("ImageLabel2", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel2 = 38,

		/// <summary>
		/// MagBrandAttCode : Database ColumnName=[MagBrandAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Brand Att Code"), ColumnEnum("MagBrandAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagBrandAttCode = 39,

		/// <summary>
		/// MagSizeDimNameAttCode : Database ColumnName=[MagSizeDimNameAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Size Dim Name Att Code"), ColumnEnum("MagSizeDimNameAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagSizeDimNameAttCode = 40,

		/// <summary>
		/// MagSizeDimValueAttCode : Database ColumnName=[MagSizeDimValueAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Size Dim Value Att Code"), ColumnEnum("MagSizeDimValueAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagSizeDimValueAttCode = 41,

		/// <summary>
		/// MagTaxClassId : Database ColumnName=[MagTaxClassId], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Tax Class Id"), ColumnEnum("MagTaxClassId", typeof(String), DbType.String, false, false, true, 10)]
		MagTaxClassId = 42,

		/// <summary>
		/// MagUploadColourImagesOptionId : Database ColumnName=[MagUploadColourImagesOptionId], Type=tinyint
		/// </summary>
		[EnumTextValue("Mag Upload Colour Images Option Id"), ColumnEnum("MagUploadColourImagesOptionId", typeof(Byte), DbType.Byte, false, false, false)]
		MagUploadColourImagesOptionId = 43,

		/// <summary>
		/// WebIndex3Name : Database ColumnName=[WebIndex3Name], Type=nvarchar
		/// </summary>
		[EnumTextValue("Web Index3 Name"), ColumnEnum("WebIndex3Name", typeof(String), DbType.String, false, false, true, 50)]
		WebIndex3Name = 44,

		/// <summary>
		/// MagRootCategoryId : Database ColumnName=[MagRootCategoryId], Type=int
		/// </summary>
		[EnumTextValue("Mag Root Category Id"), ColumnEnum("MagRootCategoryId", typeof(Int32), DbType.Int32, false, false, true)]
		MagRootCategoryId = 45,

		/// <summary>
		/// MagStoreId : Database ColumnName=[MagStoreId], Type=int
		/// </summary>
		[EnumTextValue("Mag Store Id"), ColumnEnum("MagStoreId", typeof(Int32), DbType.Int32, false, false, true)]
		MagStoreId = 46,

		/// <summary>
		/// MagWebsiteId : Database ColumnName=[MagWebsiteId], Type=int
		/// </summary>
		[EnumTextValue("Mag Website Id"), ColumnEnum("MagWebsiteId", typeof(Int32), DbType.Int32, false, false, true)]
		MagWebsiteId = 47,

		/// <summary>
		/// MagItemCodeAttCode : Database ColumnName=[MagItemCodeAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Item Code Att Code"), ColumnEnum("MagItemCodeAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagItemCodeAttCode = 48,

		/// <summary>
		/// MagBrandItemCodeAttCode : Database ColumnName=[MagBrandItemCodeAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Brand Item Code Att Code"), ColumnEnum("MagBrandItemCodeAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagBrandItemCodeAttCode = 49,

		/// <summary>
		/// MagItemStyleAttCode : Database ColumnName=[MagItemStyleAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Item Style Att Code"), ColumnEnum("MagItemStyleAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagItemStyleAttCode = 50,

		/// <summary>
		/// MagIsSingleWebsite : Database ColumnName=[MagIsSingleWebsite], Type=bit
		/// </summary>
		[EnumTextValue("Mag Is Single Website"), ColumnEnum("MagIsSingleWebsite", typeof(Boolean), DbType.Boolean, false, false, false)]
		MagIsSingleWebsite = 51,

		/// <summary>
		/// MagShowcaseItemAttCode : Database ColumnName=[MagShowcaseItemAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Showcase Item Att Code"), ColumnEnum("MagShowcaseItemAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagShowcaseItemAttCode = 52,

		/// <summary>
		/// MagInvSizeValue : Database ColumnName=[MagInvSizeValue], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Inv Size Value"), ColumnEnum("MagInvSizeValue", typeof(String), DbType.String, false, false, true, 50)]
		MagInvSizeValue = 53,

		/// <summary>
		/// ImageLabel3 : Database ColumnName=[ImageLabel3], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label3"), ColumnEnum("ImageLabel3", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel3 = 54,

		/// <summary>
		/// ImageLabel4 : Database ColumnName=[ImageLabel4], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label4"), ColumnEnum("ImageLabel4", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel4 = 55,

		/// <summary>
		/// ImageLabel5 : Database ColumnName=[ImageLabel5], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label5"), ColumnEnum("ImageLabel5", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel5 = 56,

		/// <summary>
		/// ImageLabel6 : Database ColumnName=[ImageLabel6], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label6"), ColumnEnum("ImageLabel6", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel6 = 57,

		/// <summary>
		/// ImageLabel7 : Database ColumnName=[ImageLabel7], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label7"), ColumnEnum("ImageLabel7", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel7 = 58,

		/// <summary>
		/// ImageLabel8 : Database ColumnName=[ImageLabel8], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label8"), ColumnEnum("ImageLabel8", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel8 = 59,

		/// <summary>
		/// ImageLabel9 : Database ColumnName=[ImageLabel9], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label9"), ColumnEnum("ImageLabel9", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel9 = 60,

		/// <summary>
		/// ImageLabel10 : Database ColumnName=[ImageLabel10], Type=nvarchar
		/// </summary>
		[EnumTextValue("Image Label10"), ColumnEnum("ImageLabel10", typeof(String), DbType.String, false, false, true, 50)]
		ImageLabel10 = 61,

		/// <summary>
		/// LastWebOrderId : Database ColumnName=[LastWebOrderID], Type=nvarchar
		/// </summary>
		[EnumTextValue("Last Web Order Id"), ColumnEnum("LastWebOrderID", typeof(String), DbType.String, false, false, true, 50)]
		LastWebOrderId = 62,

		/// <summary>
		/// FreightItemId : Database ColumnName=[FreightItemID], Type=int
		/// </summary>
		[EnumTextValue("Freight Item Id"), ColumnEnum("FreightItemID", typeof(Int32), DbType.Int32, false, false, true)]
		FreightItemId = 63,

		/// <summary>
		/// ItemPriceFromId : Database ColumnName=[ItemPriceFromId], Type=tinyint
		/// </summary>
		[EnumTextValue("Item Price From Id"), ColumnEnum("ItemPriceFromId", typeof(Byte), DbType.Byte, false, false, false)]
		ItemPriceFromId = 64,

		/// <summary>
		/// SizeDimUploadMethodId : Database ColumnName=[SizeDimUploadMethodId], Type=tinyint
		/// </summary>
		[EnumTextValue("Size Dim Upload Method Id"), ColumnEnum("SizeDimUploadMethodId", typeof(Byte), DbType.Byte, false, false, false)]
		SizeDimUploadMethodId = 65,

		/// <summary>
		/// SizeDimColumnCount : Database ColumnName=[SizeDimColumnCount], Type=int
		/// </summary>
		[EnumTextValue("Size Dim Column Count"), ColumnEnum("SizeDimColumnCount", typeof(Int32), DbType.Int32, false, false, true)]
		SizeDimColumnCount = 66,

		/// <summary>
		/// MagPrimaryColourAttCode : Database ColumnName=[MagPrimaryColourAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Primary Colour Att Code"), ColumnEnum("MagPrimaryColourAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagPrimaryColourAttCode = 67,

		/// <summary>
		/// MagSecondaryColourAttCode : Database ColumnName=[MagSecondaryColourAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Secondary Colour Att Code"), ColumnEnum("MagSecondaryColourAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagSecondaryColourAttCode = 68,

		/// <summary>
		/// UseTreeMenu : Database ColumnName=[UseTreeMenu], Type=bit
		/// </summary>
		[EnumTextValue("Use Tree Menu"), ColumnEnum("UseTreeMenu", typeof(Boolean), DbType.Boolean, false, false, false)]
		UseTreeMenu = 69,

		/// <summary>
		/// MagRelatedProdAutoCreateId : Database ColumnName=[MagRelatedProdAutoCreateId], Type=tinyint
		/// </summary>
		[EnumTextValue("Mag Related Prod Auto Create Id"), ColumnEnum("MagRelatedProdAutoCreateId", typeof(Byte), DbType.Byte, false, false, false)]
		MagRelatedProdAutoCreateId = 70,

		/// <summary>
		/// MagCrossSellAutoCreateId : Database ColumnName=[MagCrossSellAutoCreateId], Type=tinyint
		/// </summary>
		[EnumTextValue("Mag Cross Sell Auto Create Id"), ColumnEnum("MagCrossSellAutoCreateId", typeof(Byte), DbType.Byte, false, false, false)]
		MagCrossSellAutoCreateId = 71,

		/// <summary>
		/// AutoUploadStartTime : Database ColumnName=[AutoUploadStartTime], Type=datetime
		/// </summary>
		[EnumTextValue("Auto Upload Start Time"), ColumnEnum("AutoUploadStartTime", typeof(DateTime), DbType.DateTime, false, false, true)]
		AutoUploadStartTime = 72,

		/// <summary>
		/// AutoUpload : Database ColumnName=[AutoUpload], Type=bit
		/// </summary>
		[EnumTextValue("Auto Upload"), ColumnEnum("AutoUpload", typeof(Boolean), DbType.Boolean, false, false, false)]
		AutoUpload = 73,

		/// <summary>
		/// AutoDownloadFrequencyId : Database ColumnName=[AutoDownloadFrequencyId], Type=tinyint
		/// </summary>
		[EnumTextValue("Auto Download Frequency Id"), ColumnEnum("AutoDownloadFrequencyId", typeof(Byte), DbType.Byte, false, false, false)]
		AutoDownloadFrequencyId = 74,

		/// <summary>
		/// AutoDownload : Database ColumnName=[AutoDownload], Type=bit
		/// </summary>
		[EnumTextValue("Auto Download"), ColumnEnum("AutoDownload", typeof(Boolean), DbType.Boolean, false, false, false)]
		AutoDownload = 75,

		/// <summary>
		/// AutoUploadEndTime : Database ColumnName=[AutoUploadEndTime], Type=datetime
		/// </summary>
		[EnumTextValue("Auto Upload End Time"), ColumnEnum("AutoUploadEndTime", typeof(DateTime), DbType.DateTime, false, false, true)]
		AutoUploadEndTime = 76,

		/// <summary>
		/// UploadItemsWithoutWebPriceBreaks : Database ColumnName=[UploadItemsWithoutWebPriceBreaks], Type=bit
		/// </summary>
		[EnumTextValue("Upload Items Without Web Price Breaks"), ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(Boolean), DbType.Boolean, false, false, false)]
		UploadItemsWithoutWebPriceBreaks = 77,

		/// <summary>
		/// UploadPricesId : Database ColumnName=[UploadPricesId], Type=tinyint
		/// </summary>
		[EnumTextValue("Upload Prices Id"), ColumnEnum("UploadPricesId", typeof(Byte), DbType.Byte, false, false, false)]
		UploadPricesId = 78,

		/// <summary>
		/// MagCustTaxClassId : Database ColumnName=[MagCustTaxClassId], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Cust Tax Class Id"), ColumnEnum("MagCustTaxClassId", typeof(String), DbType.String, false, false, true, 10)]
		MagCustTaxClassId = 79,

		/// <summary>
		/// UploadItems : Database ColumnName=[UploadItems], Type=bit
		/// </summary>
		[EnumTextValue("Upload Items"), ColumnEnum("UploadItems", typeof(Boolean), DbType.Boolean, false, false, false)]
		UploadItems = 80,

		/// <summary>
		/// UploadStandardItems : Database ColumnName=[UploadStandardItems], Type=bit
		/// </summary>
		[EnumTextValue("Upload Standard Items"), ColumnEnum("UploadStandardItems", typeof(Boolean), DbType.Boolean, false, false, false)]
		UploadStandardItems = 81,

		/// <summary>
		/// LinkProductsToCustGroupsViaId : Database ColumnName=[LinkProductsToCustGroupsViaId], Type=tinyint
		/// </summary>
		[EnumTextValue("Link Products To Cust Groups Via Id"), ColumnEnum("LinkProductsToCustGroupsViaId", typeof(Byte), DbType.Byte, false, false, false)]
		LinkProductsToCustGroupsViaId = 82,
		
		/// <summary>
		/// MagCustGroupsCatalogAttCode : Database ColumnName=[MagCustGroupsCatalogAttCode], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Cust Groups Catalog Att Code"), ColumnEnum("MagCustGroupsCatalogAttCode", typeof(String), DbType.String, false, false, true, 50)]
		MagCustGroupsCatalogAttCode = 83,

		/// <summary>
		/// MagAccountPaymentMethodID : Database ColumnName=[MagAccountPaymentMethodID], Type=nvarchar
		/// </summary>
		[EnumTextValue("Mag Account Payment Method Id"), ColumnEnum("MagAccountPaymentMethodID", typeof(String), DbType.String, false, false, true, 50)]
		MagAccountPaymentMethodId = 84
	}//End enum

	public delegate void WebSetupEventHandler(object sender, WebSetupEventArgs e);
}//End namespace
