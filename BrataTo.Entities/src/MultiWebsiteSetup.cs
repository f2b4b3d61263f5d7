/*
 * Adds a typed layer over a stored website setup record. Byte id columns are read and written as
 * nested enums, and each enum has a static helper that returns its localized MLText string.
 * ReturnImageLabel picks one of ten image label columns by index. The static helpers walk a list
 * of website setups and ask MultiWebstoreSetup, per website, for the earliest auto upload or
 * download time in its webstore lists, keeping the overall minimum. They read only what has
 * already been put into WebstoreForAutoUploadList and WebstoreForAutoDownloadList, so those lists
 * need to be filled before the helpers run.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{	
	///<summary>
	/// Represents the Business Object class for 'MultiWebsiteSetup'.
	///</summary>
	[Serializable, CLSCompliant(true)]	public class MultiWebsiteSetup : MultiWebsiteSetupBase
	{		
		#region Class Constructors
	
		/// <summary>
		/// Constructor
		/// </summary>
		public MultiWebsiteSetup()
		{
		}

		#endregion // End Class Constructors

						
		#region Zip properties
		
				
		/// <summary>
		/// Gets or sets the UseQw property.
		/// It will return the value always false. Useful for showing grid which does not have UseQw column
		/// </summary>
		public override bool UseQw
		{
			// The getter ignores the stored value and always returns false. The setter still
			// forwards to the base, so writing true changes the underlying value while reads
			// through this property keep giving false.
			get
			{
					return false;
			}

			set
			{
				base.UseQw = value;
			}
		}
		
		#endregion
		
		#region ExtendedProperties

		#region UploadResizeImageOption

		/// <summary>
		/// BindableSupport.No marks this typed view as not meant for data binding. The same
		/// attribute pair sits on each enum property below.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.No)]
		public UploadResizeImageOptionEnum UploadResizeImageOption
		{
			get
			{
				// This is the only enum property here that checks for a missing id first. With no
				// id it throws a plain Exception carrying a setup message, instead of handing null
				// to Enum.ToObject.
				if (!this.UploadResizeImageOptionId.HasValue) {
					throw new Exception("Upload Resize Image Option must be set in the website setup.");
				}
				
				// Enum.ToObject does not reject bytes that have no named member. A stored 5
				// becomes an unnamed UploadResizeImageOptionEnum value, and
				// ReturnUploadResizeImageOptionEnumAsString then gives null for it.
				return (MultiWebsiteSetup.UploadResizeImageOptionEnum)Enum.ToObject(typeof(MultiWebsiteSetup.UploadResizeImageOptionEnum), this.UploadResizeImageOptionId);
			}
			set
			{
				// The enum's underlying type is int, but it is stored as a byte. Any member added
				// later must stay within 0 to 255, or this cast wraps the value.
				this.UploadResizeImageOptionId = (byte) value;
			}
		}
		
		#endregion
		
		#region UploadConvertQuality

		[Description("")]
		[Bindable(BindableSupport.No)]
		public UploadConvertQualityEnum UploadConvertQuality
		{
			get
			{
				// Unlike UploadResizeImageOption, this getter has no HasValue check. It converts
				// UploadConvertQualityId directly, so a stored 3 reads back as Good.
				return (MultiWebsiteSetup.UploadConvertQualityEnum)Enum.ToObject(typeof(MultiWebsiteSetup.UploadConvertQualityEnum), this.UploadConvertQualityId);
			}
			set
			{
				// The five quality members run from 0 to 4, so the cast to byte keeps each one
				// unchanged.
				this.UploadConvertQualityId = (byte) value;
			}
		}
		
		#endregion
		
		#region MagUploadColourImagesOption

		[Description("")]
		[Bindable(BindableSupport.No)]
		public MagUploadColourImagesOptionEnum MagUploadColourImagesOption
		{
			get
			{
				return (MultiWebsiteSetup.MagUploadColourImagesOptionEnum)Enum.ToObject(typeof(MultiWebsiteSetup.MagUploadColourImagesOptionEnum), this.MagUploadColourImagesOptionId);
			}
			set
			{
				this.MagUploadColourImagesOptionId = (byte) value;
			}
		}
		
		#endregion
		
		#region SizeDimUploadMethod

		[Description("")]
		[Bindable(BindableSupport.No)]
		public SizeDimUploadMethodEnum SizeDimUploadMethod
		{
			get
			{
				// A stored 2 reads back as JSON, and 0 as SKU. Values outside 0 to 2 give an
				// unnamed enum value, not an error.
				return (MultiWebsiteSetup.SizeDimUploadMethodEnum)Enum.ToObject(typeof(MultiWebsiteSetup.SizeDimUploadMethodEnum), this.SizeDimUploadMethodId);
			}
			set
			{
				this.SizeDimUploadMethodId = (byte) value;
			}
		}
		
		#endregion
		
		#region UploadPrices

		[Description("")]
		[Bindable(BindableSupport.No)]
		public UploadPricesEnum UploadPrices
		{
			get
			{
				// Round trip: setting WebAndCustomerPrices stores byte 2, and reading converts 2
				// back to WebAndCustomerPrices.
				return (MultiWebsiteSetup.UploadPricesEnum)Enum.ToObject(typeof(MultiWebsiteSetup.UploadPricesEnum), this.UploadPricesId);
			}
			set
			{
				this.UploadPricesId = (byte) value;
			}
		}
		
		#endregion
		
		#region LinkProductsToCustGroupsVia

		[Description("")]
		[Bindable(BindableSupport.No)]
		public LinkProductsToCustGroupsViaEnum LinkProductsToCustGroupsVia
		{
			get
			{
				return (MultiWebsiteSetup.LinkProductsToCustGroupsViaEnum)Enum.ToObject(typeof(MultiWebsiteSetup.LinkProductsToCustGroupsViaEnum), this.LinkProductsToCustGroupsViaId);
			}
			set
			{
				this.LinkProductsToCustGroupsViaId = (byte) value;
			}
		}
		
		#endregion
		
		#region MagRelatedProdAutoCreate

		[Description("")]
		[Bindable(BindableSupport.No)]
		public MagRelatedProdAutoCreateEnum MagRelatedProdAutoCreate
		{
			get
			{
				// Follows the same byte-to-enum conversion as the other extended properties. It
				// shares the None/Pairing/Grouping numbering with MagCrossSellAutoCreate, but the
				// two enums are separate types.
				return (MultiWebsiteSetup.MagRelatedProdAutoCreateEnum)Enum.ToObject(typeof(MultiWebsiteSetup.MagRelatedProdAutoCreateEnum), this.MagRelatedProdAutoCreateId);
			}
			set
			{
				this.MagRelatedProdAutoCreateId = (byte) value;
			}
		}
		
		#endregion
		
		#region MagCrossSellAutoCreate

		[Description("")]
		[Bindable(BindableSupport.No)]
		public MagCrossSellAutoCreateEnum MagCrossSellAutoCreate
		{
			get
			{
				return (MultiWebsiteSetup.MagCrossSellAutoCreateEnum)Enum.ToObject(typeof(MultiWebsiteSetup.MagCrossSellAutoCreateEnum), this.MagCrossSellAutoCreateId);
			}
			set
			{
				this.MagCrossSellAutoCreateId = (byte) value;
			}
		}
		
		#endregion
		
		#region ItemPriceFrom

		[Description("")]
		[Bindable(BindableSupport.No)]
		public ItemPriceFromEnum ItemPriceFrom
		{
			get
			{
				return (MultiWebsiteSetup.ItemPriceFromEnum)Enum.ToObject(typeof(MultiWebsiteSetup.ItemPriceFromEnum), this.ItemPriceFromId);
			}
			set
			{
				this.ItemPriceFromId = (byte) value;
			}
		}
		
		#endregion
		
		#endregion

		#region ExtendedProperties - PK Reference Table Properties
		
		/// <summary>
		/// Has no initializer, so it stays null until a caller assigns it.
		/// GetNextAutoUploadStartDatetime passes it straight to MultiWebstoreSetup.
		/// </summary>
		TList<MultiWebstoreSetup> _webstoreForAutoUploadList;
		
		///<summary>
		/// Gets or sets the List of MultiWebstoreSetup instances.
		///</summary>
		public TList<MultiWebstoreSetup> WebstoreForAutoUploadList
		{
			get { return _webstoreForAutoUploadList; }
			set { _webstoreForAutoUploadList = value; }
		}
		
		/// <summary>
		/// The download counterpart of the upload list. GetNextAutoDownloadStartDatetime and
		/// GetNextAutoDownloadWebstore read it, and it is likewise null until assigned.
		/// </summary>
		TList<MultiWebstoreSetup> _webstoreForAutoDownloadList;
		
		///<summary>
		/// Gets or sets the List of MultiWebstoreSetup instances.
		///</summary>
		public TList<MultiWebstoreSetup> WebstoreForAutoDownloadList
		{
			get { return _webstoreForAutoDownloadList; }
			set { _webstoreForAutoDownloadList = value; }
		}
		
		#endregion 
		
		
		#region Custom Properties
		
		/// <summary>
		/// Holds the same text as the name of the WebsiteType property below.
		/// </summary>
		public const String PropWebsiteType = "WebsiteType";
		
		///<summary>
		/// Gets or sets the website type.
		///</summary>
		public WebsiteTypeEnum WebsiteType
		{
			get
			{
				// Uses a plain cast instead of Enum.ToObject, so a stored 1 gives Shopify and 2
				// gives CustomerPortal.
				return (MultiWebsiteSetup.WebsiteTypeEnum)this.WebsiteTypeId;
			}
			set
			{
				this.WebsiteTypeId = (byte) value;
			}
		}
		
		#endregion

		#region Enumerated Types

		/// <summary>
		/// Enumerated type for UploadResizeImageOptionId
		/// </summary>
		public enum UploadResizeImageOptionEnum : int
		{
			/// <summary>
			/// Each enum in this region is declared as int but stored through a byte column. Every
			/// member value therefore has to fit in a byte.
			/// </summary>
			None = 0,
			ByHeightWidth = 1,
		}

		#region UploadResizeImageOptionEnum Helper methods

		/// <summary>
		///  Return a string value for UploadResizeImageOptionEnum.
		///</summary>
		public static string ReturnUploadResizeImageOptionEnumAsString(UploadResizeImageOptionEnum optionEnum)
		{
			// The default branch returns null, not empty text, for any value without a case.
			// Callers that display the result have to allow for null.
			switch (optionEnum)
			{
			case UploadResizeImageOptionEnum.None:
				return MLText.None;
			case UploadResizeImageOptionEnum.ByHeightWidth:
				return MLText.ByHeightWidth;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for UploadConvertQualityId
		/// </summary>
		public enum UploadConvertQualityEnum : int
		{
			Bad = 0,
			Average = 1,
			Normal = 2,
			Good = 3,
			Superb = 4,
		}

		#region UploadConvertQualityEnum Helper methods

		/// <summary>
		///  Return a string value for UploadConvertQualityEnum.
		///</summary>
		public static string ReturnUploadConvertQualityEnumAsString(UploadConvertQualityEnum qualityEnum)
		{
			switch (qualityEnum)
			{
			// The cases are ordered differently from the enum declaration, but each of the five
			// members has exactly one case.
			case UploadConvertQualityEnum.Average:
				return MLText.Average;
			case UploadConvertQualityEnum.Bad:
				return MLText.Bad;
			case UploadConvertQualityEnum.Good:
				return MLText.Good;
			case UploadConvertQualityEnum.Normal:
				return MLText.Normal;
			case UploadConvertQualityEnum.Superb:
				return MLText.Superb;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for MagUploadColourImagesOptionId
		/// </summary>
		public enum MagUploadColourImagesOptionEnum : int
		{
			ToMainItem = 0,
			ToSKU = 1,
		}

		#region MagUploadColourImagesOptionEnum Helper methods

		/// <summary>
		///  Return a string value for MagUploadColourImagesOptionEnum.
		///</summary>
		public static string ReturnMagUploadColourImagesOptionAsString(MagUploadColourImagesOptionEnum optionEnum)
		{
			switch (optionEnum)
			{
			// ToMainItem and ToSKU each map to their own MLText entry. Anything else falls to the
			// null default.
			case MagUploadColourImagesOptionEnum.ToMainItem:
				return MLText.ToMainItem;
			case MagUploadColourImagesOptionEnum.ToSKU:
				return MLText.ToSKU;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for SizeDimUploadMethodId
		/// </summary>
		public enum SizeDimUploadMethodEnum : int
		{
			SKU = 0,
			XML = 1,
			JSON = 2,
		}

		#region SizeDimUploadMethodEnum Helper methods

		/// <summary>
		///  Return a string value for SizeDimUploadMethodEnum.
		///</summary>
		public static string ReturnSizeDimUploadMethodEnumAsString(SizeDimUploadMethodEnum sizeDimEnum)
		{
			switch (sizeDimEnum)
			{
			case SizeDimUploadMethodEnum.SKU:
				return MLText.SKU;
			case SizeDimUploadMethodEnum.XML:
				return MLText.XML;
			case SizeDimUploadMethodEnum.JSON:
				return MLText.JSON;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for MagRelatedProdAutoCreateId
		/// </summary>
		public enum MagRelatedProdAutoCreateEnum : int
		{
			None = 0,
			Pairing = 1,
			Grouping = 2,
		}

		#region MagRelatedProdAutoCreateEnum Helper methods

		/// <summary>
		///  Return a string value for MagRelatedProdAutoCreateEnum.
		///</summary>
		public static string ReturnMagRelatedProdAutoCreateEnumAsString(MagRelatedProdAutoCreateEnum relProdEnum)
		{
			switch (relProdEnum)
			{
			case MagRelatedProdAutoCreateEnum.None:
				// None reuses the same MLText.None string as
				// ReturnUploadResizeImageOptionEnumAsString, so both option lists display
				// identical text for their zero value.
				return MLText.None;
			case MagRelatedProdAutoCreateEnum.Pairing:
				return MLText.Pairing;
			case MagRelatedProdAutoCreateEnum.Grouping:
				return MLText.Grouping;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for MagCrossSellAutoCreateId
		/// </summary>
		public enum MagCrossSellAutoCreateEnum : int
		{
			None = 0,
			Pairing = 1,
			Grouping = 2,
		}

		#region MagCrossSellAutoCreateEnum Helper methods

		/// <summary>
		///  Return a string value for MagCrossSellAutoCreateEnum.
		///</summary>
		public static string ReturnMagCrossSellAutoCreateEnumAsString(MagCrossSellAutoCreateEnum crossSellEnum)
		{
			switch (crossSellEnum)
			{
			case MagCrossSellAutoCreateEnum.None:
				return MLText.None;
			case MagCrossSellAutoCreateEnum.Pairing:
				return MLText.Pairing;
			case MagCrossSellAutoCreateEnum.Grouping:
				return MLText.Grouping;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for UploadErrorActionId
		/// </summary>
		public enum UploadErrorActionEnum : int
		{
			/// <summary>
			/// Members are numbered from 0 in declaration order. RetryTenTimes is the value 2; the
			/// number in its name plays no part in the stored value.
			/// </summary>
			ShowErrorAndStop = 0,
			SkipRecord = 1,
			RetryTenTimes = 2,
		}

		#region UploadErrorActionEnum Helper methods

		/// <summary>
		///  Return a string value for UploadErrorActionEnum.
		///</summary>
		public static string ReturnUploadErrorActionEnumAsString(UploadErrorActionEnum errorActionEnum)
		{
			switch (errorActionEnum)
			{
			// This helper maps all three UploadErrorActionEnum members; any other value returns
			// null.
			case UploadErrorActionEnum.ShowErrorAndStop:
				return MLText.ShowErrorAndStop;
			case UploadErrorActionEnum.SkipRecord:
				return MLText.SkipRecord;
			case UploadErrorActionEnum.RetryTenTimes:
				return MLText.RetryTenTimes;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for AutoDownloadFrequencyId
		/// </summary>
		public enum AutoDownloadFrequencyEnum : int
		{
			/// <summary>
			/// These values are positions, not durations. Daily is 9 and OneHour is 3, so no
			/// interval can be computed from the number itself.
			/// </summary>
			FiveMin = 0,
			TenMin = 1,
			ThirtyMin = 2,
			OneHour = 3,
			TwoHour = 4,
			ThreeHour = 5,
			FourHour = 6,
			SixHour = 7,
			TwelveHour = 8,
			Daily = 9,
		}

		#region AutoDownloadFrequencyEnum Helper methods

		/// <summary>
		///  Return a string value for AutoDownloadFrequencyEnum.
		///</summary>
		public static string ReturnAutoDownloadFrequencyEnumAsString(AutoDownloadFrequencyEnum autoDownloadFreqEnum)
		{
			// There is one case per frequency member, ten in all. Each returns its matching MLText
			// string, and undefined values give null.
			switch (autoDownloadFreqEnum)
			{
			case AutoDownloadFrequencyEnum.FiveMin:
				return MLText.FiveMin;
			case AutoDownloadFrequencyEnum.TenMin:
				return MLText.TenMin;
			case AutoDownloadFrequencyEnum.ThirtyMin:
				return MLText.ThirtyMin;
			case AutoDownloadFrequencyEnum.OneHour:
				return MLText.OneHour;
			case AutoDownloadFrequencyEnum.TwoHour:
				return MLText.TwoHour;
			case AutoDownloadFrequencyEnum.ThreeHour:
				return MLText.ThreeHour;
			case AutoDownloadFrequencyEnum.FourHour:
				return MLText.FourHour;
			case AutoDownloadFrequencyEnum.SixHour:
				return MLText.SixHour;
			case AutoDownloadFrequencyEnum.TwelveHour:
				return MLText.TwelveHour;
			case AutoDownloadFrequencyEnum.Daily:
				return MLText.Daily;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for UploadPricesId
		/// </summary>
		public enum UploadPricesEnum : int
		{
			WebPricesOnly = 0,
			CustomerPricesOnly = 1,
			WebAndCustomerPrices = 2,
		}

		#region UploadPricesEnum Helper methods

		/// <summary>
		///  Return a string value for UploadPricesEnum.
		///</summary>
		public static string ReturnUploadPricesEnumAsString(UploadPricesEnum uploadPricesEnum)
		{
			switch (uploadPricesEnum)
			{
			// Cases are listed out of declaration order. The mapping still covers 0, 1 and 2 once
			// each.
			case UploadPricesEnum.CustomerPricesOnly:
				return MLText.CustomerPricesOnly;
			case UploadPricesEnum.WebPricesOnly:
				return MLText.WebPricesOnly;
			case UploadPricesEnum.WebAndCustomerPrices:
				return MLText.WebAndCustomerPrices;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for LinkProductsToCustGroupsViaId
		/// </summary>
		public enum LinkProductsToCustGroupsViaEnum : int
		{
			CustomerGroupsCatalog = 0,
			TierPrices = 1,
		}

		#region LinkProductsToCustGroupsViaEnum Helper methods

		/// <summary>
		///  Return a string value for LinkProductsToCustGroupsViaEnum.
		///</summary>
		public static string ReturnLinkProductsToCustGroupsViaEnumAsString(LinkProductsToCustGroupsViaEnum linkProductsEnum)
		{
			switch (linkProductsEnum)
			{
			case LinkProductsToCustGroupsViaEnum.CustomerGroupsCatalog:
				return MLText.CustomerGroupsCatalog;
			case LinkProductsToCustGroupsViaEnum.TierPrices:
				return MLText.TierPrices;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for ItemPriceFromId
		/// </summary>
		public enum ItemPriceFromEnum : int
		{
			BrataToWebPriceBreaks = 0,
			Website = 1,
		}

		#region ItemPriceFromEnum Helper methods

		/// <summary>
		///  Return a string value for ItemPriceFromEnum.
		///</summary>
		public static string ReturnItemPriceFromEnumAsString(ItemPriceFromEnum priceFromEnum)
		{
			switch (priceFromEnum)
			{
			case ItemPriceFromEnum.BrataToWebPriceBreaks:
				return MLText.BrataToWebPriceBreaks;
			case ItemPriceFromEnum.Website:
				return MLText.Website;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for WebsiteTypeId
		/// </summary>
		public enum WebsiteTypeEnum : int
		{
			/// <summary>
			/// The stored WebsiteTypeId is read through these numbers by the WebsiteType property:
			/// 0 Magento, 1 Shopify, 2 CustomerPortal.
			/// </summary>
			Magento = 0,
			Shopify = 1,
			CustomerPortal = 2,
		}

		#region WebsiteTypeId Helper methods

		/// <summary>
		///  Return a string value for WebsiteTypeId.
		///</summary>
		public static string ReturnWebsiteTypeAsString(WebsiteTypeEnum websiteType)
		{
			switch (websiteType)
			{
			case WebsiteTypeEnum.Magento:
				return MLText.Magento;
			case WebsiteTypeEnum.Shopify:
				return MLText.Shopify;
			case WebsiteTypeEnum.CustomerPortal:
				return MLText.CustomerPortal;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// Enumerated type for MissingItemImageActionId
		/// </summary>
		public enum MissingItemImageActionEnum : int
		{
			Error = 0,
			SkipItem = 1,
			SkipImage = 2,
		}

		#region MissingItemImageActionEnum Helper methods

		/// <summary>
		///  Return a string value for MissingItemImageActionEnum.
		///</summary>
		public static string ReturnMissingItemImageActionAsString(MissingItemImageActionEnum missingItemImageAction)
		{
			switch (missingItemImageAction)
			{
			// All three actions are mapped. SkipImage and SkipItem appear in reverse order
			// relative to the enum, which does not affect the result.
			case MissingItemImageActionEnum.Error:
				return MLText.Error;
			case MissingItemImageActionEnum.SkipImage:
				return MLText.SkipImage;
			case MissingItemImageActionEnum.SkipItem:
				return MLText.SkipItem;
			default:
			    return null;
			}
		}

		#endregion

		/// <summary>
		/// The index is 1-based: 1 returns ImageLabel1 and 10 returns ImageLabel10. Any other
		/// index, including 0 or 11, returns an empty string, not null as the enum helpers do.
		/// </summary>
		public string ReturnImageLabel(int index) {
			
			switch (index) {
            case 1:
			    return this.ImageLabel1;
            case 2:
			    return this.ImageLabel2;
			case 3:
			    return this.ImageLabel3;
			case 4:
			    return this.ImageLabel4;
			case 5:
			    return this.ImageLabel5;
			case 6:
			    return this.ImageLabel6;
			case 7:
			    return this.ImageLabel7;
			case 8:
			    return this.ImageLabel8;
			case 9:
			    return this.ImageLabel9;
			case 10:
			    return this.ImageLabel10;
			default:
			    return "";
			}
			
		}
		#endregion
		/// <summary>
		/// Get Earliest Next Auto Upload Start Datetime
		/// </summary>
		public static DateTime? GetNextAutoUploadStartDatetime(TList<MultiWebsiteSetup> entityList)
		{
			// Starts empty. If the list has no websites, or none yields a time, the method returns
			// null.
			DateTime? nextAutoUploadStartDatetime = null;
			
			//for each website list, check for the earliest autoupload date
			entityList.ForEach ( entity =>
			{
				// Each website's earliest time comes from MultiWebstoreSetup, working over that
				// website's upload webstore list only.
				DateTime? websiteNextAutoUploadStartDatetime = MultiWebstoreSetup.GetNextAutoUploadStartDatetime(entity.WebstoreForAutoUploadList);

                // While nothing has been found yet, the website's result is taken even if it is
                // null. Trace: websites giving null, 10:00, 09:00 leave the running value at null,
                // then 10:00, then 09:00.
                if(!nextAutoUploadStartDatetime.HasValue)
				{
					nextAutoUploadStartDatetime = websiteNextAutoUploadStartDatetime;
				}
				else
				{
					// Once a time is held, a null result from a website is ignored. The strict
					// less-than means that on a tie the earlier website's time stays.
					if(websiteNextAutoUploadStartDatetime.HasValue && websiteNextAutoUploadStartDatetime.Value < nextAutoUploadStartDatetime.Value)
					{
						nextAutoUploadStartDatetime = websiteNextAutoUploadStartDatetime;
					}
				}
			} );

			return nextAutoUploadStartDatetime;
		}
		
		/// <summary>
		/// Get Earliest Next Auto Download Start Datetime
		/// </summary>
		public static DateTime? GetNextAutoDownloadStartDatetime(TList<MultiWebsiteSetup> entityList)
		{
			DateTime? nextAutoDownloadStartDatetime = null;
			
			//for each website list, check for the earliest autodownload date
			entityList.ForEach ( entity =>
			{
				// Mirrors the upload method, but reads each website's download webstore list.
				DateTime? websiteNextAutoDownloadStartDatetime = MultiWebstoreSetup.GetNextAutoDownloadStartDatetime(entity.WebstoreForAutoDownloadList);

                if(!nextAutoDownloadStartDatetime.HasValue)
				{
					nextAutoDownloadStartDatetime = websiteNextAutoDownloadStartDatetime;
				}
				else
				{
					// The same minimum rule as for uploads: nulls are skipped after the first time
					// is found, and ties keep the value already held.
					if(websiteNextAutoDownloadStartDatetime.HasValue && websiteNextAutoDownloadStartDatetime.Value < nextAutoDownloadStartDatetime.Value)
					{
						nextAutoDownloadStartDatetime = websiteNextAutoDownloadStartDatetime;
					}
				}
			} );

			return nextAutoDownloadStartDatetime;
		}

        /// <summary>
        /// Get the next auto download website from a list of websites
        /// </summary>
        public static MultiWebsiteSetup GetNextAutoDownloadWebstore(TList<MultiWebsiteSetup> entityList,
            out MultiWebstoreSetup webstoreSetup) {

            // The out parameter is cleared up front, so every early return leaves the caller with
            // null for the webstore as well.
            webstoreSetup = null;

            // first, pick out the earliest webstore from all websites
            foreach (MultiWebsiteSetup website in entityList)
            {
                // MultiWebstoreSetup picks the due webstore within one website. This loop then
                // compares those candidates across websites.
                MultiWebstoreSetup webstore = MultiWebstoreSetup.GetNextAutoDownloadWebstore(
                    website.WebstoreForAutoDownloadList);

                if (webstore == null) {
                    continue;
                }

                // The candidate's start time is read again here to order it against the best one
                // found so far.
                DateTime? startDateTime = webstore.GetNextAutoDownloadStartDatetime();

                // A webstore without a start time cannot be ordered, so it is skipped even though
                // it was returned as a candidate.
                if (!startDateTime.HasValue) {
                    continue;
                }
                else {
                    if (webstoreSetup == null) {
                        webstoreSetup = webstore;
                    }
                    else
                    {
                        // This calls GetNextAutoDownloadStartDatetime again on the current best
                        // and reads .Value, so that call has to yield a time again for the same
                        // webstore. With strict less-than, the earlier website in the list wins
                        // ties.
                        if (startDateTime.Value < webstoreSetup.GetNextAutoDownloadStartDatetime().Value) {
                            webstoreSetup = webstore;
                        }
                    }
                }
            }

            // No website produced a webstore with a start time, so both the return value and the
            // out parameter are null.
            if (webstoreSetup == null) {
                return null;
            }

            // now, find its website
            int websiteId = webstoreSetup.WebsiteSetupId;
            // The owning website is found by matching its Id to the chosen webstore's
            // WebsiteSetupId. The search runs over the same list that was scanned above.
            return entityList.Find( searchWebsite =>
            {
                return searchWebsite.Id == websiteId;
            });
        }
	}
}
