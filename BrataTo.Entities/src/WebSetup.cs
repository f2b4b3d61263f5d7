using System;
using System.Drawing;

namespace BrataTo.Entities
{
	/// <summary>
	/// An entity which represents a row in the 'WebSetup' database table.
	/// </summary>
	[System.CLSCompliant(true)]
	[System.Serializable()]
	public class WebSetup : WebSetupBase
	{
		public WebSetup() : base()
		{
		}
		#region Enums

		/// <summary>
		/// Enums for UploadResizeImageOption
		/// </summary>	
		public enum UploadResizeImageOptionEnum
		{
			/// <summary>
			/// Enum None for UploadResizeImageOption
			/// </summary>
			None = 0,

			/// <summary>
			/// Enum ByHeightWidth for UploadResizeImageOption
			/// </summary>
			ByHeightWidth = 1,

		}

		/// <summary>
		/// Enums for UploadConvertQuality
		/// </summary>	
		public enum UploadConvertQualityEnum
		{
			/// <summary>
			/// Enum Bad for UploadConvertQuality
			/// </summary>
			Bad = 0,

			/// <summary>
			/// Enum Average for UploadConvertQuality
			/// </summary>
			Average = 1,

			/// <summary>
			/// Enum Normal for UploadConvertQuality
			/// </summary>
			Normal = 2,

			/// <summary>
			/// Enum Good for UploadConvertQuality
			/// </summary>
			Good = 3,

			/// <summary>
			/// Enum Superb for UploadConvertQuality
			/// </summary>
			Superb = 4,

		}

		/// <summary>
		/// Enums for MagUploadColourImagesOption
		/// </summary>	
		public enum MagUploadColourImagesOptionEnum
		{
			/// <summary>
			/// Enum ToMainItem for MagUploadColourImagesOption
			/// </summary>
			ToMainItem = 0,

			/// <summary>
			/// Enum ToSKU for MagUploadColourImagesOption
			/// </summary>
			ToSKU = 1,

		}

		/// <summary>
		/// Enums for ItemPriceFrom
		/// </summary>	
		public enum ItemPriceFromEnum
		{
			/// <summary>
			/// Enum WebPriceBreaks for ItemPriceFrom
			/// </summary>
			BrataToWebPriceBreaks = 0,

			/// <summary>
			/// Enum Website for ItemPriceFrom
			/// </summary>
			Website = 1,

		}

		/// <summary>
		/// Enums for SizeDimUploadMethod
		/// </summary>	
		public enum SizeDimUploadMethodEnum
		{
			/// <summary>
			/// Enum SKU for SizeDimUploadMethod
			/// </summary>
			SKU = 0,

			/// <summary>
			/// Enum XML for SizeDimUploadMethod
			/// </summary>
			XML = 1,

			/// <summary>
			/// Enum JSON for SizeDimUploadMethod
			/// </summary>
			JSON = 2,

		}

		/// <summary>
		/// Enums for UploadPrices
		/// </summary>	
		public enum UploadPricesEnum
		{
			/// <summary>
			/// Enum WebPricesOnly for UploadPrices
			/// </summary>
			WebPricesOnly = 0,

			/// <summary>
			/// Enum CustomerPricesOnly for UploadPrices
			/// </summary>
			CustomerPricesOnly = 1,

			/// <summary>
			/// Enum WebAndCustomerPrices for UploadPrices
			/// </summary>
			WebAndCustomerPrices = 2,

		}

		/// <summary>
		/// Enums for LinkProductsToCustGroupsVia
		/// </summary>	
		public enum LinkProductsToCustGroupsViaEnum
		{
			/// <summary>
			/// Enum CustomerGroupsCatalog for LinkProductsToCustGroupsVia
			/// </summary>
			CustomerGroupsCatalog = 0,

			/// <summary>
			/// Enum TierPrices for LinkProductsToCustGroupsVia
			/// </summary>
			TierPrices = 1,

		}

		/// <summary>
		/// Enums for MagRelatedProdAutoCreate
		/// </summary>	
		public enum MagRelatedProdAutoCreateEnum
		{
			/// <summary>
			/// Enum None for MagRelatedProdAutoCreate
			/// </summary>
			None = 0,

			/// <summary>
			/// Enum Pairing for MagRelatedProdAutoCreate
			/// </summary>
			Pairing = 1,

			/// <summary>
			/// Enum Grouping for MagRelatedProdAutoCreate
			/// </summary>
			Grouping = 2,

		}

		/// <summary>
		/// Enums for MagCrossSellAutoCreate
		/// </summary>	
		public enum MagCrossSellAutoCreateEnum
		{
			/// <summary>
			/// Enum None for MagCrossSellAutoCreate
			/// </summary>
			None = 0,

			/// <summary>
			/// Enum Pairing for MagCrossSellAutoCreate
			/// </summary>
			Pairing = 1,

			/// <summary>
			/// Enum Grouping for MagCrossSellAutoCreate
			/// </summary>
			Grouping = 2,

		}

		/// <summary>
		/// Enums for UploadErrorAction
		/// </summary>	
		public enum UploadErrorActionEnum
		{
			/// <summary>
			/// Enum ShowErrorAndStop for UploadErrorAction
			/// </summary>
			ShowErrorAndStop = 0,

			/// <summary>
			/// Enum SkipRecord for UploadErrorAction
			/// </summary>
			SkipRecord = 1,

			/// <summary>
			/// Enum RetryTenTimes for UploadErrorAction
			/// </summary>
			RetryTenTimes = 2,

		}

		/// <summary>
		/// Enums for AutoDownloadFrequency
		/// </summary>	
		public enum AutoDownloadFrequencyEnum
		{
			/// <summary>
			/// Enum FiveMin for AutoDownloadFrequency
			/// </summary>
			FiveMin = 0,

			/// <summary>
			/// Enum TenMin for AutoDownloadFrequency
			/// </summary>
			TenMin = 1,

			/// <summary>
			/// Enum ThirtyMin for AutoDownloadFrequency
			/// </summary>
			ThirtyMin = 2,

			/// <summary>
			/// Enum OneHour for AutoDownloadFrequency
			/// </summary>
			OneHour = 3,

			/// <summary>
			/// Enum TwoHour for AutoDownloadFrequency
			/// </summary>
			TwoHour = 4,

			/// <summary>
			/// Enum ThreeHour for AutoDownloadFrequency
			/// </summary>
			ThreeHour = 5,

			/// <summary>
			/// Enum FourHour for AutoDownloadFrequency
			/// </summary>
			FourHour = 6,

			/// <summary>
			/// Enum SixHour for AutoDownloadFrequency
			/// </summary>
			SixHour = 7,

			/// <summary>
			/// Enum TwelveHour for AutoDownloadFrequency
			/// </summary>
			TwelveHour = 8,

			/// <summary>
			/// Enum Daily for AutoDownloadFrequency
			/// </summary>
			Daily = 9,

		}

		#endregion

		#region Properties

		/// <summary>
		/// Strongly-typed Enum property UploadResizeImageOption.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public UploadResizeImageOptionEnum UploadResizeImageOption
		{
			get
			{
				// Enum.ToObject does not check that the stored byte is a defined member. An
				// undefined byte comes back as an unnamed enum value, and
				// ReturnUploadResizeImageOptionEnumAsString then gives null for it.
				return (UploadResizeImageOptionEnum)Enum.ToObject(typeof(UploadResizeImageOptionEnum), this.UploadResizeImageOptionId);
			}
			set
			{
				// The enum is stored through its byte Id, so only values 0 to 255 fit in this
				// column.
				this.UploadResizeImageOptionId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property UploadConvertQuality.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public UploadConvertQualityEnum UploadConvertQuality
		{
			get
			{
				return (UploadConvertQualityEnum)Enum.ToObject(typeof(UploadConvertQualityEnum), this.UploadConvertQualityId);
			}
			set
			{
				this.UploadConvertQualityId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Kept only in memory on this entity for display. It has no Id column in this class.
		/// </summary>
		private Image _webIndex1ImageC;

		/// <summary>
		/// Locally pre-compressed image in datagrid
		/// </summary>
		public Image WebIndex1ImageC
		{
			get { return _webIndex1ImageC; }
			set { _webIndex1ImageC = value; }
		}

		private Image _webIndex2ImageC;

		/// <summary>
		/// Locally pre-compressed image in datagrid
		/// </summary>
		public Image WebIndex2ImageC
		{
			get { return _webIndex2ImageC; }
			set { _webIndex2ImageC = value; }
		}

		/// <summary>
		/// Holds the file timestamp taken before pre-compression, so a changed file can be told
		/// apart from the cached WebIndex1ImageC.
		/// </summary>
		private byte[] _webIndex1ImageTs;

		/// <summary>
		/// Timestamp of image file before pre-compression
		/// </summary>
		public byte[] WebIndex1ImageTs
		{
			get { return _webIndex1ImageTs; }
			set { _webIndex1ImageTs = value; }
		}

		private byte[] _webIndex2ImageTs;

		/// <summary>
		/// Timestamp of image file before pre-compression
		/// </summary>
		public byte[] WebIndex2ImageTs
		{
			get { return _webIndex2ImageTs; }
			set { _webIndex2ImageTs = value; }
		}


		/// <summary>
		/// Strongly-typed Enum property MagUploadColourImagesOption.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public MagUploadColourImagesOptionEnum MagUploadColourImagesOption
		{
			get
			{
				return (MagUploadColourImagesOptionEnum)Enum.ToObject(typeof(MagUploadColourImagesOptionEnum), this.MagUploadColourImagesOptionId);
			}
			set
			{
				this.MagUploadColourImagesOptionId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property ItemPriceFrom.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public ItemPriceFromEnum ItemPriceFrom
		{
			get
			{
				return (ItemPriceFromEnum)Enum.ToObject(typeof(ItemPriceFromEnum), this.ItemPriceFromId);
			}
			set
			{
				this.ItemPriceFromId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property SizeDimUploadMethod.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public SizeDimUploadMethodEnum SizeDimUploadMethod
		{
			get
			{
				return (SizeDimUploadMethodEnum)Enum.ToObject(typeof(SizeDimUploadMethodEnum), this.SizeDimUploadMethodId);
			}
			set
			{
				this.SizeDimUploadMethodId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property UploadPrices.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public UploadPricesEnum UploadPrices
		{
			get
			{
				return (UploadPricesEnum)Enum.ToObject(typeof(UploadPricesEnum), this.UploadPricesId);
			}
			set
			{
				this.UploadPricesId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property LinkProductsToCustGroupsVia.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public LinkProductsToCustGroupsViaEnum LinkProductsToCustGroupsVia
		{
			get
			{
				return (LinkProductsToCustGroupsViaEnum)Enum.ToObject(typeof(LinkProductsToCustGroupsViaEnum), this.LinkProductsToCustGroupsViaId);
			}
			set
			{
				this.LinkProductsToCustGroupsViaId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Always returns true; the set value is passed on to the base entity.
		/// </summary>
		public override bool UseTreeMenu
		{
			// Reading always yields true, whatever was set. The set value still goes to the base
			// entity, so it is kept in storage but never reported here.
			get
			{
				return true;
			}
			set
			{
				base.UseTreeMenu = value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property MagRelatedProdAutoCreate.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public MagRelatedProdAutoCreateEnum MagRelatedProdAutoCreate
		{
			get
			{
				return (MagRelatedProdAutoCreateEnum)Enum.ToObject(typeof(MagRelatedProdAutoCreateEnum), this.MagRelatedProdAutoCreateId);
			}
			set
			{
				this.MagRelatedProdAutoCreateId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property MagCrossSellAutoCreate.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public MagCrossSellAutoCreateEnum MagCrossSellAutoCreate
		{
			get
			{
				return (MagCrossSellAutoCreateEnum)Enum.ToObject(typeof(MagCrossSellAutoCreateEnum), this.MagCrossSellAutoCreateId);
			}
			set
			{
				this.MagCrossSellAutoCreateId = (System.Byte)value;
			}
		}

		/// <summary>
		/// Strongly-typed Enum property AutoDownloadFrequency.
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public AutoDownloadFrequencyEnum AutoDownloadFrequency
		{
			get
			{
				return (AutoDownloadFrequencyEnum)Enum.ToObject(typeof(AutoDownloadFrequencyEnum), this.AutoDownloadFrequencyId);
			}
			set
			{
				this.AutoDownloadFrequencyId = (System.Byte)value;
			}
		}

		#endregion

		#region Methods

		#region GenerateNextUploadStartText
		/// <summary>
		/// Returns display text: not enabled, then no start time, then the start time formatted as
		/// a long time string.
		/// </summary>
		public string GenerateNextUploadStartText()
		{
			if (!AutoUpload)
			{
				return BrataTo.ML.MLText.AutoUploadNotEnabled;
			}

			if (!AutoUploadStartTime.HasValue)
			{
				return BrataTo.ML.MLText.AutoUploadStartTimeNotSet;
			}

			return String.Format(BrataTo.ML.MLText.NextAutoUploadStartsAtX, AutoUploadStartTime.Value.ToLongTimeString());
		}
		#endregion

		#region GenerateNextUploadEndText
		/// <summary>
		/// Returns display text in the same order of checks as GenerateNextUploadStartText, then
		/// adds the end-time check.
		/// </summary>
		public string GenerateNextUploadEndText()
		{
			if (!AutoUpload)
			{
				return BrataTo.ML.MLText.AutoUploadNotEnabled;
			}

			// The start time is checked before the end time, so a setup missing both reports the
			// missing start.
			if (!AutoUploadStartTime.HasValue)
			{
				return BrataTo.ML.MLText.AutoUploadStartTimeNotSet;
			}

			if (!AutoUploadEndTime.HasValue)
			{
				return BrataTo.ML.MLText.AutoUploadEndTimeNotSet;
			}

			return String.Format(BrataTo.ML.MLText.NextAutoUploadEndsAtX, AutoUploadEndTime.Value.ToLongTimeString());
		}
		#endregion

		#region GetNextAutoUploadStartDatetime
		/// <summary>
		/// Builds today's date with the stored time of day. If that moment has already passed, it
		/// moves to tomorrow. At 10:00 with a start of 09:00 the result is tomorrow 09:00; with a
		/// start of 11:00 it is today 11:00. Returns null when auto upload is off or no start time
		/// is set.
		/// </summary>
		public DateTime? GetNextAutoUploadStartDatetime()
		{
			if (!AutoUpload || 
				!AutoUploadStartTime.HasValue)
			{
				return null;
			}

			DateTime startTime = new DateTime(
				DateTime.Today.Year, 
				DateTime.Today.Month, 
				DateTime.Today.Day, 
				AutoUploadStartTime.Value.Hour, 
				AutoUploadStartTime.Value.Minute,
				AutoUploadStartTime.Value.Second);

			// The test is strictly earlier, so a start time equal to now, to the second, stays
			// today.
			if (startTime < DateTime.Now)
			{
				startTime = startTime.AddDays(1);
			}

			return startTime;
		}
		#endregion

		#region GetNextAutoUploadEndDatetime
		/// <summary>
		/// Worked out on its own, without reference to the start time. At 10:00 with a start of
		/// 09:00 and an end of 17:00, the end is today 17:00 while the next start is tomorrow
		/// 09:00.
		/// </summary>
		public DateTime? GetNextAutoUploadEndDatetime()
		{
			if (!AutoUpload || 
				!AutoUploadEndTime.HasValue)
			{
				return null;
			}

			DateTime endTime = new DateTime(
				DateTime.Today.Year, 
				DateTime.Today.Month, 
				DateTime.Today.Day,
				AutoUploadEndTime.Value.Hour, 
				AutoUploadEndTime.Value.Minute,
				AutoUploadEndTime.Value.Second);

			if (endTime < DateTime.Now)
			{
				endTime = endTime.AddDays(1);
			}

			return endTime;
		}
		#endregion

		#region GetNextAutoDownloadStartDatetime
		/// <summary>
		/// Finds the first whole minute strictly after now that matches AutoDownloadFrequency,
		/// using the local clock. It steps one minute at a time, so the result is never the current
		/// minute. For example, at 10:07:30 with TenMin it checks 10:08:30 and 10:09:30, then
		/// returns 10:10:00. With Daily it can take up to 1440 steps to reach the next midnight.
		/// Returns null only when AutoDownload is off.
		/// </summary>
		public DateTime? GetNextAutoDownloadStartDatetime()
		{
			if (!AutoDownload)
			{
				return null;
			}
			DateTime dtNow = DateTime.Now;
			int minsAfterNow = 0;
			DateTime? foundDt = null;
			do
			{
				// Adding the step before testing is what keeps the result later than now. Starting
				// at zero would let the current minute qualify again.
				minsAfterNow += 1;
				DateTime nextDt = dtNow.AddMinutes(minsAfterNow);
				bool qualifyTime = false;
				switch (AutoDownloadFrequency)
				{
					case AutoDownloadFrequencyEnum.Daily:
						if (nextDt.Minute == 0 && nextDt.Hour == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.FiveMin:
						if (nextDt.Minute % 5 == 0)
							qualifyTime = true;
						break;
					// The hour tests match on the clock hour, not on elapsed time. FourHour fires
					// at 00:00, 04:00, 08:00, 12:00, 16:00 and 20:00, whenever the search starts.
					case AutoDownloadFrequencyEnum.FourHour:
						if (nextDt.Minute == 0 && nextDt.Hour % 4 == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.OneHour:
						if (nextDt.Minute == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.SixHour:
						if (nextDt.Minute == 0 && nextDt.Hour % 6 == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.TenMin:
						if (nextDt.Minute % 10 == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.ThirtyMin:
						if (nextDt.Minute % 30 == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.ThreeHour:
						if (nextDt.Minute == 0 && nextDt.Hour % 3 == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.TwelveHour:
						if (nextDt.Minute == 0 && nextDt.Hour % 12 == 0)
							qualifyTime = true;
						break;
					case AutoDownloadFrequencyEnum.TwoHour:
						if (nextDt.Minute == 0 && nextDt.Hour % 2 == 0)
							qualifyTime = true;
						break;
				}
				if (qualifyTime)
				{
					// Seconds are dropped so the result lands exactly on the minute boundary.
					// nextDt keeps the seconds part of now.
					foundDt = new DateTime(nextDt.Year, nextDt.Month, nextDt.Day, nextDt.Hour, nextDt.Minute, 0);
				}
			} while (foundDt == null);

			return foundDt;
		}
		#endregion

		#region GenerateNextDownloadStartText
		/// <summary>
		/// Formats only the time of day of the next download, as a short time string, without its
		/// date.
		/// </summary>
		public string GenerateNextDownloadStartText()
		{
			if (!AutoDownload)
			{
				return BrataTo.ML.MLText.AutoDownloadNotEnabled;
			}

			// GetNextAutoDownloadStartDatetime returns a value whenever AutoDownload is on, which
			// the check above has just confirmed, so reading Value here does not meet a null.
			return String.Format(BrataTo.ML.MLText.NextAutoDownloadStartsAtX, GetNextAutoDownloadStartDatetime().Value.ToShortTimeString());
		}
		#endregion

		#region ReturnImageLabel
		/// <summary>
		/// Return Image Label for index e.g. 1 for ImageLabel1
		/// <param name="index">1, 2 .. 10</param>
		/// </summary>
		public string ReturnImageLabel(int index)
		{
			// Only 1 to 10 map to a label. Any other index, including 0, gives an empty string
			// rather than null.
			switch (index)
			{
				case 1:
					return ImageLabel1;
				case 2:
					return ImageLabel2;
				case 3:
					return ImageLabel3;
				case 4:
					return ImageLabel4;
				case 5:
					return ImageLabel5;
				case 6:
					return ImageLabel6;
				case 7:
					return ImageLabel7;
				case 8:
					return ImageLabel8;
				case 9:
					return ImageLabel9;
				case 10:
					return ImageLabel10;
				default:
					return "";
			}
		}
		#endregion

		#region ReturnUploadResizeImageOptionEnumAsString
		/// <summary>
		/// Return UploadResizeImageOptionEnum As String
		/// </summary>
		public static string ReturnUploadResizeImageOptionEnumAsString(UploadResizeImageOptionEnum optionEnum)
		{
			switch (optionEnum)
			{
				case UploadResizeImageOptionEnum.None:
					return BrataTo.ML.MLText.None;
				case UploadResizeImageOptionEnum.ByHeightWidth:
					return BrataTo.ML.MLText.ByHeightWidth;
				// Returns null for a value outside the enum, for example one read from an
				// unexpected stored byte. Callers showing the text must allow for null. The other
				// ...AsString methods follow the same rule.
				default:
					return null;
			}
		}
		#endregion

		#region ReturnUploadConvertQualityEnumAsString
		/// <summary>
		/// Return UploadConvertQualityEnum As String
		/// </summary>
		public static string ReturnUploadConvertQualityEnumAsString(UploadConvertQualityEnum qualityEnum)
		{
			switch (qualityEnum)
			{
				case UploadConvertQualityEnum.Average:
					return BrataTo.ML.MLText.Average;
				case UploadConvertQualityEnum.Bad:
					return BrataTo.ML.MLText.Bad;
				case UploadConvertQualityEnum.Good:
					return BrataTo.ML.MLText.Good;
				case UploadConvertQualityEnum.Normal:
					return BrataTo.ML.MLText.Normal;
				case UploadConvertQualityEnum.Superb:
					return BrataTo.ML.MLText.Superb;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnMagUploadColourImagesOptionAsString
		/// <summary>
		/// Return MagUploadColourImagesOption As String
		/// </summary>
		public static string ReturnMagUploadColourImagesOptionAsString(MagUploadColourImagesOptionEnum optionEnum)
		{
			switch (optionEnum)
			{
				case MagUploadColourImagesOptionEnum.ToMainItem:
					return BrataTo.ML.MLText.ToMainItem;
				case MagUploadColourImagesOptionEnum.ToSKU:
					return BrataTo.ML.MLText.ToSKU;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnItemPriceFromEnumAsString
		/// <summary>
		/// Return ItemPriceFromEnum As String
		/// </summary>
		public static string ReturnItemPriceFromEnumAsString(ItemPriceFromEnum priceFromEnum)
		{
			switch (priceFromEnum)
			{
				case ItemPriceFromEnum.BrataToWebPriceBreaks:
					return BrataTo.ML.MLText.BrataToWebPriceBreaks;
				case ItemPriceFromEnum.Website:
					return BrataTo.ML.MLText.Website;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnSizeDimUploadMethodEnumAsString
		/// <summary>
		/// Return SizeDimUploadMethodEnum As String
		/// </summary>
		public static string ReturnSizeDimUploadMethodEnumAsString(SizeDimUploadMethodEnum sizeDimEnum)
		{
			switch (sizeDimEnum)
			{
				case SizeDimUploadMethodEnum.SKU:
					return BrataTo.ML.MLText.SKU;
				case SizeDimUploadMethodEnum.XML:
					return BrataTo.ML.MLText.XML;
				case SizeDimUploadMethodEnum.JSON:
					return BrataTo.ML.MLText.JSON;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnMagRelatedProdAutoCreateEnumAsString
		/// <summary>
		/// Return MagRelatedProdAutoCreateEnum As String
		/// </summary>
		public static string ReturnMagRelatedProdAutoCreateEnumAsString(MagRelatedProdAutoCreateEnum relProdEnum)
		{
			switch (relProdEnum)
			{
				case MagRelatedProdAutoCreateEnum.None:
					return BrataTo.ML.MLText.None;
				case MagRelatedProdAutoCreateEnum.Pairing:
					return BrataTo.ML.MLText.Pairing;
				case MagRelatedProdAutoCreateEnum.Grouping:
					return BrataTo.ML.MLText.Grouping;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnMagCrossSellAutoCreateEnumAsString
		/// <summary>
		/// Return MagCrossSellAutoCreateEnum As String
		/// </summary>
		public static string ReturnMagCrossSellAutoCreateEnumAsString(MagCrossSellAutoCreateEnum crossSellEnum)
		{
			switch (crossSellEnum)
			{
				case MagCrossSellAutoCreateEnum.None:
					return BrataTo.ML.MLText.None;
				case MagCrossSellAutoCreateEnum.Pairing:
					return BrataTo.ML.MLText.Pairing;
				case MagCrossSellAutoCreateEnum.Grouping:
					return BrataTo.ML.MLText.Grouping;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnUploadErrorActionEnumAsString
		/// <summary>
		/// Return UploadErrorActionEnum As String
		/// </summary>
		public static string ReturnUploadErrorActionEnumAsString(UploadErrorActionEnum errorActionEnum)
		{
			switch (errorActionEnum)
			{
				case UploadErrorActionEnum.ShowErrorAndStop:
					return BrataTo.ML.MLText.ShowErrorAndStop;
				case UploadErrorActionEnum.SkipRecord:
					return BrataTo.ML.MLText.SkipRecord;
				case UploadErrorActionEnum.RetryTenTimes:
					return BrataTo.ML.MLText.RetryTenTimes;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnAutoDownloadFrequencyEnumAsString
		/// <summary>
		/// Return AutoDownloadFrequencyEnum As String
		/// </summary>
		public static string ReturnAutoDownloadFrequencyEnumAsString(AutoDownloadFrequencyEnum autoDownloadFreqEnum)
		{
			switch (autoDownloadFreqEnum)
			{
				case AutoDownloadFrequencyEnum.FiveMin:
					return BrataTo.ML.MLText.FiveMin;
				case AutoDownloadFrequencyEnum.TenMin:
					return BrataTo.ML.MLText.TenMin;
				case AutoDownloadFrequencyEnum.ThirtyMin:
					return BrataTo.ML.MLText.ThirtyMin;
				case AutoDownloadFrequencyEnum.OneHour:
					return BrataTo.ML.MLText.OneHour;
				case AutoDownloadFrequencyEnum.TwoHour:
					return BrataTo.ML.MLText.TwoHour;
				case AutoDownloadFrequencyEnum.ThreeHour:
					return BrataTo.ML.MLText.ThreeHour;
				case AutoDownloadFrequencyEnum.FourHour:
					return BrataTo.ML.MLText.FourHour;
				case AutoDownloadFrequencyEnum.SixHour:
					return BrataTo.ML.MLText.SixHour;
				case AutoDownloadFrequencyEnum.TwelveHour:
					return BrataTo.ML.MLText.TwelveHour;
				case AutoDownloadFrequencyEnum.Daily:
					return BrataTo.ML.MLText.Daily;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnUploadPricesEnumAsString
		/// <summary>
		/// Return UploadPricesEnum As String
		/// </summary>
		public static string ReturnUploadPricesEnumAsString(UploadPricesEnum uploadPricesEnum)
		{
			switch (uploadPricesEnum)
			{
				case UploadPricesEnum.CustomerPricesOnly:
					return BrataTo.ML.MLText.CustomerPricesOnly;
				case UploadPricesEnum.WebPricesOnly:
					return BrataTo.ML.MLText.WebPricesOnly;
				case UploadPricesEnum.WebAndCustomerPrices:
					return BrataTo.ML.MLText.WebAndCustomerPrices;
				default:
					return null;
			}
		}
		#endregion

		#region ReturnLinkProductsToCustGroupsViaEnumAsString
		/// <summary>
		/// Return LinkProductsToCustGroupsViaEnum As String
		/// </summary>
		public static string ReturnLinkProductsToCustGroupsViaEnumAsString(LinkProductsToCustGroupsViaEnum linkProductsEnum)
		{
			switch (linkProductsEnum)
			{
				case LinkProductsToCustGroupsViaEnum.CustomerGroupsCatalog:
					return BrataTo.ML.MLText.CustomerGroupsCatalog;
				case LinkProductsToCustGroupsViaEnum.TierPrices:
					return BrataTo.ML.MLText.TierPrices;
				default:
					return null;
			}
		}
		#endregion

		

		#endregion
	}
}
