using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The core members of the <see cref="WebSetup"/> entity base of the 'WebSetup' table: its column values, change
	/// tracking, validation and copying, written in the form of the other generated entity bases where
	/// the pieces of WebSetupBase lack them.
	/// </summary>
	public abstract partial class WebSetupBase
	{
		/// <summary>Holds the column values and the entity state, so that an edit can be copied or restored as one object.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal partial class WebSetupEntityData : ICloneable, ICloneableEx
		{
			/// <summary>The Item the FreightItemId column refers to, when loaded.</summary>
			public Item FreightItemIdSource;
			/// <summary>The TaxCode the QuoteTaxCodeId column refers to, when loaded.</summary>
			public TaxCode QuoteTaxCodeIdSource;
			public byte Id;
			public byte OriginalId;
			public bool WebIntegrationEnabled;
			public string WebsiteUrl;
			public string WebsiteUsername;
			public string WebsitePassword;
			public string DecFileSavePath;
			public string WebIndex1Name;
			public string WebIndex2Name;
			public byte[] Ts;
			public bool UseWebCompanyDetails;
			public string CompanyName;
			public string CompanyAddress1;
			public string CompanyAddress2;
			public string CompanyAddress3;
			public string CompanyPhone;
			public string CompanyFax;
			public string CompanyEmail;
			public string TaxRegoId;
			public string CompanyWebsite;
			public bool WebPricesIncTax;
			public int? QuoteTaxCodeId;
			public string CompanyCity;
			public string CompanyPostCode;
			public string CompanyState;
			public bool UploadConvertToJpg;
			public byte UploadResizeImageOptionId;
			public int? UploadMaxWidthPixels;
			public int? UploadMaxHeightPixels;
			public int? UploadMaxSizeMb;
			public byte UploadConvertQualityId;
			public string MagSizeColourAttSet;
			public string MagSizeAttSet;
			public string MagColourAttSet;
			public string MagSizeAttCode;
			public string MagColourAttCode;
			public string MagDefAttSet;
			public string ImageLabel1;
			public string ImageLabel2;
			public string MagBrandAttCode;
			public string MagSizeDimNameAttCode;
			public string MagSizeDimValueAttCode;
			public string MagTaxClassId;
			public byte MagUploadColourImagesOptionId;
			public string WebIndex3Name;
			public int? MagRootCategoryId;
			public int? MagStoreId;
			public int? MagWebsiteId;
			public string MagItemCodeAttCode;
			public string MagBrandItemCodeAttCode;
			public string MagItemStyleAttCode;
			public bool MagIsSingleWebsite;
			public string MagShowcaseItemAttCode;
			public string MagInvSizeValue;
			public string ImageLabel3;
			public string ImageLabel4;
			public string ImageLabel5;
			public string ImageLabel6;
			public string ImageLabel7;
			public string ImageLabel8;
			public string ImageLabel9;
			public string ImageLabel10;
			public string LastWebOrderId;
			public int? FreightItemId;
			public byte ItemPriceFromId;
			public byte SizeDimUploadMethodId;
			public int? SizeDimColumnCount;
			public string MagPrimaryColourAttCode;
			public string MagSecondaryColourAttCode;
			public bool UseTreeMenu;
			public byte MagRelatedProdAutoCreateId;
			public byte MagCrossSellAutoCreateId;
			public DateTime? AutoUploadStartTime;
			public bool AutoUpload;
			public byte AutoDownloadFrequencyId;
			public bool AutoDownload;
			public DateTime? AutoUploadEndTime;
			public bool UploadItemsWithoutWebPriceBreaks;
			public byte UploadPricesId;
			public string MagCustTaxClassId;
			public bool UploadItems;
			public bool UploadStandardItems;
			public byte LinkProductsToCustGroupsViaId;
			public string MagCustGroupsCatalogAttCode;
			public string MagAccountPaymentMethodId;

			public object Clone()
			{
				WebSetupEntityData _tmp = new WebSetupEntityData();
				_tmp.Id = Id;
				_tmp.OriginalId = OriginalId;
				_tmp.WebIntegrationEnabled = WebIntegrationEnabled;
				_tmp.WebsiteUrl = WebsiteUrl;
				_tmp.WebsiteUsername = WebsiteUsername;
				_tmp.WebsitePassword = WebsitePassword;
				_tmp.DecFileSavePath = DecFileSavePath;
				_tmp.WebIndex1Name = WebIndex1Name;
				_tmp.WebIndex2Name = WebIndex2Name;
				_tmp.Ts = Ts;
				_tmp.UseWebCompanyDetails = UseWebCompanyDetails;
				_tmp.CompanyName = CompanyName;
				_tmp.CompanyAddress1 = CompanyAddress1;
				_tmp.CompanyAddress2 = CompanyAddress2;
				_tmp.CompanyAddress3 = CompanyAddress3;
				_tmp.CompanyPhone = CompanyPhone;
				_tmp.CompanyFax = CompanyFax;
				_tmp.CompanyEmail = CompanyEmail;
				_tmp.TaxRegoId = TaxRegoId;
				_tmp.CompanyWebsite = CompanyWebsite;
				_tmp.WebPricesIncTax = WebPricesIncTax;
				_tmp.QuoteTaxCodeId = QuoteTaxCodeId;
				_tmp.CompanyCity = CompanyCity;
				_tmp.CompanyPostCode = CompanyPostCode;
				_tmp.CompanyState = CompanyState;
				_tmp.UploadConvertToJpg = UploadConvertToJpg;
				_tmp.UploadResizeImageOptionId = UploadResizeImageOptionId;
				_tmp.UploadMaxWidthPixels = UploadMaxWidthPixels;
				_tmp.UploadMaxHeightPixels = UploadMaxHeightPixels;
				_tmp.UploadMaxSizeMb = UploadMaxSizeMb;
				_tmp.UploadConvertQualityId = UploadConvertQualityId;
				_tmp.MagSizeColourAttSet = MagSizeColourAttSet;
				_tmp.MagSizeAttSet = MagSizeAttSet;
				_tmp.MagColourAttSet = MagColourAttSet;
				_tmp.MagSizeAttCode = MagSizeAttCode;
				_tmp.MagColourAttCode = MagColourAttCode;
				_tmp.MagDefAttSet = MagDefAttSet;
				_tmp.ImageLabel1 = ImageLabel1;
				_tmp.ImageLabel2 = ImageLabel2;
				_tmp.MagBrandAttCode = MagBrandAttCode;
				_tmp.MagSizeDimNameAttCode = MagSizeDimNameAttCode;
				_tmp.MagSizeDimValueAttCode = MagSizeDimValueAttCode;
				_tmp.MagTaxClassId = MagTaxClassId;
				_tmp.MagUploadColourImagesOptionId = MagUploadColourImagesOptionId;
				_tmp.WebIndex3Name = WebIndex3Name;
				_tmp.MagRootCategoryId = MagRootCategoryId;
				_tmp.MagStoreId = MagStoreId;
				_tmp.MagWebsiteId = MagWebsiteId;
				_tmp.MagItemCodeAttCode = MagItemCodeAttCode;
				_tmp.MagBrandItemCodeAttCode = MagBrandItemCodeAttCode;
				_tmp.MagItemStyleAttCode = MagItemStyleAttCode;
				_tmp.MagIsSingleWebsite = MagIsSingleWebsite;
				_tmp.MagShowcaseItemAttCode = MagShowcaseItemAttCode;
				_tmp.MagInvSizeValue = MagInvSizeValue;
				_tmp.ImageLabel3 = ImageLabel3;
				_tmp.ImageLabel4 = ImageLabel4;
				_tmp.ImageLabel5 = ImageLabel5;
				_tmp.ImageLabel6 = ImageLabel6;
				_tmp.ImageLabel7 = ImageLabel7;
				_tmp.ImageLabel8 = ImageLabel8;
				_tmp.ImageLabel9 = ImageLabel9;
				_tmp.ImageLabel10 = ImageLabel10;
				_tmp.LastWebOrderId = LastWebOrderId;
				_tmp.FreightItemId = FreightItemId;
				_tmp.ItemPriceFromId = ItemPriceFromId;
				_tmp.SizeDimUploadMethodId = SizeDimUploadMethodId;
				_tmp.SizeDimColumnCount = SizeDimColumnCount;
				_tmp.MagPrimaryColourAttCode = MagPrimaryColourAttCode;
				_tmp.MagSecondaryColourAttCode = MagSecondaryColourAttCode;
				_tmp.UseTreeMenu = UseTreeMenu;
				_tmp.MagRelatedProdAutoCreateId = MagRelatedProdAutoCreateId;
				_tmp.MagCrossSellAutoCreateId = MagCrossSellAutoCreateId;
				_tmp.AutoUploadStartTime = AutoUploadStartTime;
				_tmp.AutoUpload = AutoUpload;
				_tmp.AutoDownloadFrequencyId = AutoDownloadFrequencyId;
				_tmp.AutoDownload = AutoDownload;
				_tmp.AutoUploadEndTime = AutoUploadEndTime;
				_tmp.UploadItemsWithoutWebPriceBreaks = UploadItemsWithoutWebPriceBreaks;
				_tmp.UploadPricesId = UploadPricesId;
				_tmp.MagCustTaxClassId = MagCustTaxClassId;
				_tmp.UploadItems = UploadItems;
				_tmp.UploadStandardItems = UploadStandardItems;
				_tmp.LinkProductsToCustGroupsViaId = LinkProductsToCustGroupsViaId;
				_tmp.MagCustGroupsCatalogAttCode = MagCustGroupsCatalogAttCode;
				_tmp.MagAccountPaymentMethodId = MagAccountPaymentMethodId;
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(System.Collections.IDictionary existingCopies)
			{
				return Clone();
			}

			EntityState currentEntityState = EntityState.Added;

			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#region Variable Declarations
		WebSetupEntityData entityData;
		WebSetupEntityData _originalData;
		WebSetupEntityData backupData;
		string entityTrackingKey;
		[NonSerialized] TList<WebSetup> parentCollection;
		bool inTxn = false;

		public const string ColumnId = "Id";
		public const string ColumnWebIntegrationEnabled = "WebIntegrationEnabled";
		public const string ColumnWebsiteUrl = "WebsiteUrl";
		public const string ColumnWebsiteUsername = "WebsiteUsername";
		public const string ColumnWebsitePassword = "WebsitePassword";
		public const string ColumnDecFileSavePath = "DecFileSavePath";
		public const string ColumnWebIndex1Name = "WebIndex1Name";
		public const string ColumnWebIndex2Name = "WebIndex2Name";
		public const string ColumnTs = "Ts";
		public const string ColumnUseWebCompanyDetails = "UseWebCompanyDetails";
		public const string ColumnCompanyName = "CompanyName";
		public const string ColumnCompanyAddress1 = "CompanyAddress1";
		public const string ColumnCompanyAddress2 = "CompanyAddress2";
		public const string ColumnCompanyAddress3 = "CompanyAddress3";
		public const string ColumnCompanyPhone = "CompanyPhone";
		public const string ColumnCompanyFax = "CompanyFax";
		public const string ColumnCompanyEmail = "CompanyEmail";
		public const string ColumnTaxRegoId = "TaxRegoId";
		public const string ColumnCompanyWebsite = "CompanyWebsite";
		public const string ColumnWebPricesIncTax = "WebPricesIncTax";
		public const string ColumnQuoteTaxCodeId = "QuoteTaxCodeId";
		public const string ColumnCompanyCity = "CompanyCity";
		public const string ColumnCompanyPostCode = "CompanyPostCode";
		public const string ColumnCompanyState = "CompanyState";
		public const string ColumnUploadConvertToJpg = "UploadConvertToJpg";
		public const string ColumnUploadResizeImageOptionId = "UploadResizeImageOptionId";
		public const string ColumnUploadMaxWidthPixels = "UploadMaxWidthPixels";
		public const string ColumnUploadMaxHeightPixels = "UploadMaxHeightPixels";
		public const string ColumnUploadMaxSizeMb = "UploadMaxSizeMb";
		public const string ColumnUploadConvertQualityId = "UploadConvertQualityId";
		public const string ColumnMagSizeColourAttSet = "MagSizeColourAttSet";
		public const string ColumnMagSizeAttSet = "MagSizeAttSet";
		public const string ColumnMagColourAttSet = "MagColourAttSet";
		public const string ColumnMagSizeAttCode = "MagSizeAttCode";
		public const string ColumnMagColourAttCode = "MagColourAttCode";
		public const string ColumnMagDefAttSet = "MagDefAttSet";
		public const string ColumnImageLabel1 = "ImageLabel1";
		public const string ColumnImageLabel2 = "ImageLabel2";
		public const string ColumnMagBrandAttCode = "MagBrandAttCode";
		public const string ColumnMagSizeDimNameAttCode = "MagSizeDimNameAttCode";
		public const string ColumnMagSizeDimValueAttCode = "MagSizeDimValueAttCode";
		public const string ColumnMagTaxClassId = "MagTaxClassId";
		public const string ColumnMagUploadColourImagesOptionId = "MagUploadColourImagesOptionId";
		public const string ColumnWebIndex3Name = "WebIndex3Name";
		public const string ColumnMagRootCategoryId = "MagRootCategoryId";
		public const string ColumnMagStoreId = "MagStoreId";
		public const string ColumnMagWebsiteId = "MagWebsiteId";
		public const string ColumnMagItemCodeAttCode = "MagItemCodeAttCode";
		public const string ColumnMagBrandItemCodeAttCode = "MagBrandItemCodeAttCode";
		public const string ColumnMagItemStyleAttCode = "MagItemStyleAttCode";
		public const string ColumnMagIsSingleWebsite = "MagIsSingleWebsite";
		public const string ColumnMagShowcaseItemAttCode = "MagShowcaseItemAttCode";
		public const string ColumnMagInvSizeValue = "MagInvSizeValue";
		public const string ColumnImageLabel3 = "ImageLabel3";
		public const string ColumnImageLabel4 = "ImageLabel4";
		public const string ColumnImageLabel5 = "ImageLabel5";
		public const string ColumnImageLabel6 = "ImageLabel6";
		public const string ColumnImageLabel7 = "ImageLabel7";
		public const string ColumnImageLabel8 = "ImageLabel8";
		public const string ColumnImageLabel9 = "ImageLabel9";
		public const string ColumnImageLabel10 = "ImageLabel10";
		public const string ColumnLastWebOrderId = "LastWebOrderId";
		public const string ColumnFreightItemId = "FreightItemId";
		public const string ColumnItemPriceFromId = "ItemPriceFromId";
		public const string ColumnSizeDimUploadMethodId = "SizeDimUploadMethodId";
		public const string ColumnSizeDimColumnCount = "SizeDimColumnCount";
		public const string ColumnMagPrimaryColourAttCode = "MagPrimaryColourAttCode";
		public const string ColumnMagSecondaryColourAttCode = "MagSecondaryColourAttCode";
		public const string ColumnUseTreeMenu = "UseTreeMenu";
		public const string ColumnMagRelatedProdAutoCreateId = "MagRelatedProdAutoCreateId";
		public const string ColumnMagCrossSellAutoCreateId = "MagCrossSellAutoCreateId";
		public const string ColumnAutoUploadStartTime = "AutoUploadStartTime";
		public const string ColumnAutoUpload = "AutoUpload";
		public const string ColumnAutoDownloadFrequencyId = "AutoDownloadFrequencyId";
		public const string ColumnAutoDownload = "AutoDownload";
		public const string ColumnAutoUploadEndTime = "AutoUploadEndTime";
		public const string ColumnUploadItemsWithoutWebPriceBreaks = "UploadItemsWithoutWebPriceBreaks";
		public const string ColumnUploadPricesId = "UploadPricesId";
		public const string ColumnMagCustTaxClassId = "MagCustTaxClassId";
		public const string ColumnUploadItems = "UploadItems";
		public const string ColumnUploadStandardItems = "UploadStandardItems";
		public const string ColumnLinkProductsToCustGroupsViaId = "LinkProductsToCustGroupsViaId";
		public const string ColumnMagCustGroupsCatalogAttCode = "MagCustGroupsCatalogAttCode";
		public const string ColumnMagAccountPaymentMethodId = "MagAccountPaymentMethodId";
		#endregion

		#region Constructors
		public WebSetupBase()
		{
			entityData = new WebSetupEntityData();
			backupData = null;
		}

		public WebSetupBase(byte _id, bool _webIntegrationEnabled, string _websiteUrl, string _websiteUsername, string _websitePassword, string _decFileSavePath, string _webIndex1Name, string _webIndex2Name, bool _useWebCompanyDetails, string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _companyEmail, string _taxRegoId, string _companyWebsite, bool _webPricesIncTax, int? _quoteTaxCodeId, string _companyCity, string _companyPostCode, string _companyState, bool _uploadConvertToJpg, byte _uploadResizeImageOptionId, int? _uploadMaxWidthPixels, int? _uploadMaxHeightPixels, int? _uploadMaxSizeMb, byte _uploadConvertQualityId, string _magSizeColourAttSet, string _magSizeAttSet, string _magColourAttSet, string _magSizeAttCode, string _magColourAttCode, string _magDefAttSet, string _imageLabel1, string _imageLabel2, string _magBrandAttCode, string _magSizeDimNameAttCode, string _magSizeDimValueAttCode, string _magTaxClassId, byte _magUploadColourImagesOptionId, string _webIndex3Name, int? _magRootCategoryId, int? _magStoreId, int? _magWebsiteId, string _magItemCodeAttCode, string _magBrandItemCodeAttCode, string _magItemStyleAttCode, bool _magIsSingleWebsite, string _magShowcaseItemAttCode, string _magInvSizeValue, string _imageLabel3, string _imageLabel4, string _imageLabel5, string _imageLabel6, string _imageLabel7, string _imageLabel8, string _imageLabel9, string _imageLabel10, string _lastWebOrderId, int? _freightItemId, byte _itemPriceFromId, byte _sizeDimUploadMethodId, int? _sizeDimColumnCount, string _magPrimaryColourAttCode, string _magSecondaryColourAttCode, bool _useTreeMenu, byte _magRelatedProdAutoCreateId, byte _magCrossSellAutoCreateId, DateTime? _autoUploadStartTime, bool _autoUpload, byte _autoDownloadFrequencyId, bool _autoDownload, DateTime? _autoUploadEndTime, bool _uploadItemsWithoutWebPriceBreaks, byte _uploadPricesId, string _magCustTaxClassId, bool _uploadItems, bool _uploadStandardItems, byte _linkProductsToCustGroupsViaId, string _magCustGroupsCatalogAttCode, string _magAccountPaymentMethodId)
		{
			entityData = new WebSetupEntityData();
			backupData = null;

			this.Id = _id;
			this.WebIntegrationEnabled = _webIntegrationEnabled;
			this.WebsiteUrl = _websiteUrl;
			this.WebsiteUsername = _websiteUsername;
			this.WebsitePassword = _websitePassword;
			this.DecFileSavePath = _decFileSavePath;
			this.WebIndex1Name = _webIndex1Name;
			this.WebIndex2Name = _webIndex2Name;
			this.UseWebCompanyDetails = _useWebCompanyDetails;
			this.CompanyName = _companyName;
			this.CompanyAddress1 = _companyAddress1;
			this.CompanyAddress2 = _companyAddress2;
			this.CompanyAddress3 = _companyAddress3;
			this.CompanyPhone = _companyPhone;
			this.CompanyFax = _companyFax;
			this.CompanyEmail = _companyEmail;
			this.TaxRegoId = _taxRegoId;
			this.CompanyWebsite = _companyWebsite;
			this.WebPricesIncTax = _webPricesIncTax;
			this.QuoteTaxCodeId = _quoteTaxCodeId;
			this.CompanyCity = _companyCity;
			this.CompanyPostCode = _companyPostCode;
			this.CompanyState = _companyState;
			this.UploadConvertToJpg = _uploadConvertToJpg;
			this.UploadResizeImageOptionId = _uploadResizeImageOptionId;
			this.UploadMaxWidthPixels = _uploadMaxWidthPixels;
			this.UploadMaxHeightPixels = _uploadMaxHeightPixels;
			this.UploadMaxSizeMb = _uploadMaxSizeMb;
			this.UploadConvertQualityId = _uploadConvertQualityId;
			this.MagSizeColourAttSet = _magSizeColourAttSet;
			this.MagSizeAttSet = _magSizeAttSet;
			this.MagColourAttSet = _magColourAttSet;
			this.MagSizeAttCode = _magSizeAttCode;
			this.MagColourAttCode = _magColourAttCode;
			this.MagDefAttSet = _magDefAttSet;
			this.ImageLabel1 = _imageLabel1;
			this.ImageLabel2 = _imageLabel2;
			this.MagBrandAttCode = _magBrandAttCode;
			this.MagSizeDimNameAttCode = _magSizeDimNameAttCode;
			this.MagSizeDimValueAttCode = _magSizeDimValueAttCode;
			this.MagTaxClassId = _magTaxClassId;
			this.MagUploadColourImagesOptionId = _magUploadColourImagesOptionId;
			this.WebIndex3Name = _webIndex3Name;
			this.MagRootCategoryId = _magRootCategoryId;
			this.MagStoreId = _magStoreId;
			this.MagWebsiteId = _magWebsiteId;
			this.MagItemCodeAttCode = _magItemCodeAttCode;
			this.MagBrandItemCodeAttCode = _magBrandItemCodeAttCode;
			this.MagItemStyleAttCode = _magItemStyleAttCode;
			this.MagIsSingleWebsite = _magIsSingleWebsite;
			this.MagShowcaseItemAttCode = _magShowcaseItemAttCode;
			this.MagInvSizeValue = _magInvSizeValue;
			this.ImageLabel3 = _imageLabel3;
			this.ImageLabel4 = _imageLabel4;
			this.ImageLabel5 = _imageLabel5;
			this.ImageLabel6 = _imageLabel6;
			this.ImageLabel7 = _imageLabel7;
			this.ImageLabel8 = _imageLabel8;
			this.ImageLabel9 = _imageLabel9;
			this.ImageLabel10 = _imageLabel10;
			this.LastWebOrderId = _lastWebOrderId;
			this.FreightItemId = _freightItemId;
			this.ItemPriceFromId = _itemPriceFromId;
			this.SizeDimUploadMethodId = _sizeDimUploadMethodId;
			this.SizeDimColumnCount = _sizeDimColumnCount;
			this.MagPrimaryColourAttCode = _magPrimaryColourAttCode;
			this.MagSecondaryColourAttCode = _magSecondaryColourAttCode;
			this.UseTreeMenu = _useTreeMenu;
			this.MagRelatedProdAutoCreateId = _magRelatedProdAutoCreateId;
			this.MagCrossSellAutoCreateId = _magCrossSellAutoCreateId;
			this.AutoUploadStartTime = _autoUploadStartTime;
			this.AutoUpload = _autoUpload;
			this.AutoDownloadFrequencyId = _autoDownloadFrequencyId;
			this.AutoDownload = _autoDownload;
			this.AutoUploadEndTime = _autoUploadEndTime;
			this.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			this.UploadPricesId = _uploadPricesId;
			this.MagCustTaxClassId = _magCustTaxClassId;
			this.UploadItems = _uploadItems;
			this.UploadStandardItems = _uploadStandardItems;
			this.LinkProductsToCustGroupsViaId = _linkProductsToCustGroupsViaId;
			this.MagCustGroupsCatalogAttCode = _magCustGroupsCatalogAttCode;
			this.MagAccountPaymentMethodId = _magAccountPaymentMethodId;
		}

		public static WebSetup CreateWebSetup(byte _id, bool _webIntegrationEnabled, string _websiteUrl, string _websiteUsername, string _websitePassword, string _decFileSavePath, string _webIndex1Name, string _webIndex2Name, bool _useWebCompanyDetails, string _companyName, string _companyAddress1, string _companyAddress2, string _companyAddress3, string _companyPhone, string _companyFax, string _companyEmail, string _taxRegoId, string _companyWebsite, bool _webPricesIncTax, int? _quoteTaxCodeId, string _companyCity, string _companyPostCode, string _companyState, bool _uploadConvertToJpg, byte _uploadResizeImageOptionId, int? _uploadMaxWidthPixels, int? _uploadMaxHeightPixels, int? _uploadMaxSizeMb, byte _uploadConvertQualityId, string _magSizeColourAttSet, string _magSizeAttSet, string _magColourAttSet, string _magSizeAttCode, string _magColourAttCode, string _magDefAttSet, string _imageLabel1, string _imageLabel2, string _magBrandAttCode, string _magSizeDimNameAttCode, string _magSizeDimValueAttCode, string _magTaxClassId, byte _magUploadColourImagesOptionId, string _webIndex3Name, int? _magRootCategoryId, int? _magStoreId, int? _magWebsiteId, string _magItemCodeAttCode, string _magBrandItemCodeAttCode, string _magItemStyleAttCode, bool _magIsSingleWebsite, string _magShowcaseItemAttCode, string _magInvSizeValue, string _imageLabel3, string _imageLabel4, string _imageLabel5, string _imageLabel6, string _imageLabel7, string _imageLabel8, string _imageLabel9, string _imageLabel10, string _lastWebOrderId, int? _freightItemId, byte _itemPriceFromId, byte _sizeDimUploadMethodId, int? _sizeDimColumnCount, string _magPrimaryColourAttCode, string _magSecondaryColourAttCode, bool _useTreeMenu, byte _magRelatedProdAutoCreateId, byte _magCrossSellAutoCreateId, DateTime? _autoUploadStartTime, bool _autoUpload, byte _autoDownloadFrequencyId, bool _autoDownload, DateTime? _autoUploadEndTime, bool _uploadItemsWithoutWebPriceBreaks, byte _uploadPricesId, string _magCustTaxClassId, bool _uploadItems, bool _uploadStandardItems, byte _linkProductsToCustGroupsViaId, string _magCustGroupsCatalogAttCode, string _magAccountPaymentMethodId)
		{
			WebSetup newWebSetup = new WebSetup();
			newWebSetup.Id = _id;
			newWebSetup.WebIntegrationEnabled = _webIntegrationEnabled;
			newWebSetup.WebsiteUrl = _websiteUrl;
			newWebSetup.WebsiteUsername = _websiteUsername;
			newWebSetup.WebsitePassword = _websitePassword;
			newWebSetup.DecFileSavePath = _decFileSavePath;
			newWebSetup.WebIndex1Name = _webIndex1Name;
			newWebSetup.WebIndex2Name = _webIndex2Name;
			newWebSetup.UseWebCompanyDetails = _useWebCompanyDetails;
			newWebSetup.CompanyName = _companyName;
			newWebSetup.CompanyAddress1 = _companyAddress1;
			newWebSetup.CompanyAddress2 = _companyAddress2;
			newWebSetup.CompanyAddress3 = _companyAddress3;
			newWebSetup.CompanyPhone = _companyPhone;
			newWebSetup.CompanyFax = _companyFax;
			newWebSetup.CompanyEmail = _companyEmail;
			newWebSetup.TaxRegoId = _taxRegoId;
			newWebSetup.CompanyWebsite = _companyWebsite;
			newWebSetup.WebPricesIncTax = _webPricesIncTax;
			newWebSetup.QuoteTaxCodeId = _quoteTaxCodeId;
			newWebSetup.CompanyCity = _companyCity;
			newWebSetup.CompanyPostCode = _companyPostCode;
			newWebSetup.CompanyState = _companyState;
			newWebSetup.UploadConvertToJpg = _uploadConvertToJpg;
			newWebSetup.UploadResizeImageOptionId = _uploadResizeImageOptionId;
			newWebSetup.UploadMaxWidthPixels = _uploadMaxWidthPixels;
			newWebSetup.UploadMaxHeightPixels = _uploadMaxHeightPixels;
			newWebSetup.UploadMaxSizeMb = _uploadMaxSizeMb;
			newWebSetup.UploadConvertQualityId = _uploadConvertQualityId;
			newWebSetup.MagSizeColourAttSet = _magSizeColourAttSet;
			newWebSetup.MagSizeAttSet = _magSizeAttSet;
			newWebSetup.MagColourAttSet = _magColourAttSet;
			newWebSetup.MagSizeAttCode = _magSizeAttCode;
			newWebSetup.MagColourAttCode = _magColourAttCode;
			newWebSetup.MagDefAttSet = _magDefAttSet;
			newWebSetup.ImageLabel1 = _imageLabel1;
			newWebSetup.ImageLabel2 = _imageLabel2;
			newWebSetup.MagBrandAttCode = _magBrandAttCode;
			newWebSetup.MagSizeDimNameAttCode = _magSizeDimNameAttCode;
			newWebSetup.MagSizeDimValueAttCode = _magSizeDimValueAttCode;
			newWebSetup.MagTaxClassId = _magTaxClassId;
			newWebSetup.MagUploadColourImagesOptionId = _magUploadColourImagesOptionId;
			newWebSetup.WebIndex3Name = _webIndex3Name;
			newWebSetup.MagRootCategoryId = _magRootCategoryId;
			newWebSetup.MagStoreId = _magStoreId;
			newWebSetup.MagWebsiteId = _magWebsiteId;
			newWebSetup.MagItemCodeAttCode = _magItemCodeAttCode;
			newWebSetup.MagBrandItemCodeAttCode = _magBrandItemCodeAttCode;
			newWebSetup.MagItemStyleAttCode = _magItemStyleAttCode;
			newWebSetup.MagIsSingleWebsite = _magIsSingleWebsite;
			newWebSetup.MagShowcaseItemAttCode = _magShowcaseItemAttCode;
			newWebSetup.MagInvSizeValue = _magInvSizeValue;
			newWebSetup.ImageLabel3 = _imageLabel3;
			newWebSetup.ImageLabel4 = _imageLabel4;
			newWebSetup.ImageLabel5 = _imageLabel5;
			newWebSetup.ImageLabel6 = _imageLabel6;
			newWebSetup.ImageLabel7 = _imageLabel7;
			newWebSetup.ImageLabel8 = _imageLabel8;
			newWebSetup.ImageLabel9 = _imageLabel9;
			newWebSetup.ImageLabel10 = _imageLabel10;
			newWebSetup.LastWebOrderId = _lastWebOrderId;
			newWebSetup.FreightItemId = _freightItemId;
			newWebSetup.ItemPriceFromId = _itemPriceFromId;
			newWebSetup.SizeDimUploadMethodId = _sizeDimUploadMethodId;
			newWebSetup.SizeDimColumnCount = _sizeDimColumnCount;
			newWebSetup.MagPrimaryColourAttCode = _magPrimaryColourAttCode;
			newWebSetup.MagSecondaryColourAttCode = _magSecondaryColourAttCode;
			newWebSetup.UseTreeMenu = _useTreeMenu;
			newWebSetup.MagRelatedProdAutoCreateId = _magRelatedProdAutoCreateId;
			newWebSetup.MagCrossSellAutoCreateId = _magCrossSellAutoCreateId;
			newWebSetup.AutoUploadStartTime = _autoUploadStartTime;
			newWebSetup.AutoUpload = _autoUpload;
			newWebSetup.AutoDownloadFrequencyId = _autoDownloadFrequencyId;
			newWebSetup.AutoDownload = _autoDownload;
			newWebSetup.AutoUploadEndTime = _autoUploadEndTime;
			newWebSetup.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			newWebSetup.UploadPricesId = _uploadPricesId;
			newWebSetup.MagCustTaxClassId = _magCustTaxClassId;
			newWebSetup.UploadItems = _uploadItems;
			newWebSetup.UploadStandardItems = _uploadStandardItems;
			newWebSetup.LinkProductsToCustGroupsViaId = _linkProductsToCustGroupsViaId;
			newWebSetup.MagCustGroupsCatalogAttCode = _magCustGroupsCatalogAttCode;
			newWebSetup.MagAccountPaymentMethodId = _magAccountPaymentMethodId;
			return newWebSetup;
		}
		#endregion

		#region Events
		[field:NonSerialized]
		public event WebSetupEventHandler ColumnChanging;

		[field:NonSerialized]
		public event WebSetupEventHandler ColumnChanged;
		#endregion

		#region Properties
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, false, false)]
		public virtual byte Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{this.CColumnChanged(WebSetupColumn.Id.ToString(), value);}

					if (entityData.Id == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					if (entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(WebSetupColumn.Id, entityData.Id, value);
					entityData.Id = value;
					this.EntityId.Id = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(WebSetupColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}

		[Browsable(false)]
		public virtual byte OriginalId
		{
			get { return entityData.OriginalId; }
			set { entityData.OriginalId = value; }
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool WebIntegrationEnabled
		{
			get
			{
				return entityData.WebIntegrationEnabled;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebIntegrationEnabled)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIntegrationEnabled;
						UpdateLastValidValueColumn(ColumnWebIntegrationEnabled, entityData.WebIntegrationEnabled);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebIntegrationEnabled.ToString(), entityData.WebIntegrationEnabled);
					if (entityData.WebIntegrationEnabled == value)
					{this.CColumnChanged(WebSetupColumn.WebIntegrationEnabled.ToString(), value);}

					if (entityData.WebIntegrationEnabled == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebIntegrationEnabled))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIntegrationEnabled);
					}

					if (entityData.WebIntegrationEnabled == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebIntegrationEnabled);
					OnColumnChanging(WebSetupColumn.WebIntegrationEnabled, entityData.WebIntegrationEnabled, value);
					entityData.WebIntegrationEnabled = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebIntegrationEnabled, entityData.WebIntegrationEnabled);
					OnPropertyChanged(ColumnWebIntegrationEnabled);
					this.CColumnChanged(WebSetupColumn.WebIntegrationEnabled.ToString(), entityData.WebIntegrationEnabled);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIntegrationEnabled);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebIntegrationEnabled;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIntegrationEnabled, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
		public virtual string WebsiteUrl
		{
			get
			{
				return entityData.WebsiteUrl;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebsiteUrl)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteUrl;
						UpdateLastValidValueColumn(ColumnWebsiteUrl, entityData.WebsiteUrl);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebsiteUrl.ToString(), entityData.WebsiteUrl);
					if (entityData.WebsiteUrl == value)
					{this.CColumnChanged(WebSetupColumn.WebsiteUrl.ToString(), value);}

					if (entityData.WebsiteUrl == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteUrl))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteUrl);
					}

					if (entityData.WebsiteUrl == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebsiteUrl);
					OnColumnChanging(WebSetupColumn.WebsiteUrl, entityData.WebsiteUrl, value);
					entityData.WebsiteUrl = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebsiteUrl, entityData.WebsiteUrl);
					OnPropertyChanged(ColumnWebsiteUrl);
					this.CColumnChanged(WebSetupColumn.WebsiteUrl.ToString(), entityData.WebsiteUrl);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteUrl);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteUrl;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteUrl, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string WebsiteUsername
		{
			get
			{
				return entityData.WebsiteUsername;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebsiteUsername)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsiteUsername;
						UpdateLastValidValueColumn(ColumnWebsiteUsername, entityData.WebsiteUsername);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebsiteUsername.ToString(), entityData.WebsiteUsername);
					if (entityData.WebsiteUsername == value)
					{this.CColumnChanged(WebSetupColumn.WebsiteUsername.ToString(), value);}

					if (entityData.WebsiteUsername == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteUsername))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsiteUsername);
					}

					if (entityData.WebsiteUsername == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebsiteUsername);
					OnColumnChanging(WebSetupColumn.WebsiteUsername, entityData.WebsiteUsername, value);
					entityData.WebsiteUsername = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebsiteUsername, entityData.WebsiteUsername);
					OnPropertyChanged(ColumnWebsiteUsername);
					this.CColumnChanged(WebSetupColumn.WebsiteUsername.ToString(), entityData.WebsiteUsername);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteUsername);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsiteUsername;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsiteUsername, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string WebsitePassword
		{
			get
			{
				return entityData.WebsitePassword;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebsitePassword)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebsitePassword;
						UpdateLastValidValueColumn(ColumnWebsitePassword, entityData.WebsitePassword);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebsitePassword.ToString(), entityData.WebsitePassword);
					if (entityData.WebsitePassword == value)
					{this.CColumnChanged(WebSetupColumn.WebsitePassword.ToString(), value);}

					if (entityData.WebsitePassword == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebsitePassword))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsitePassword);
					}

					if (entityData.WebsitePassword == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebsitePassword);
					OnColumnChanging(WebSetupColumn.WebsitePassword, entityData.WebsitePassword, value);
					entityData.WebsitePassword = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebsitePassword, entityData.WebsitePassword);
					OnPropertyChanged(ColumnWebsitePassword);
					this.CColumnChanged(WebSetupColumn.WebsitePassword.ToString(), entityData.WebsitePassword);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsitePassword);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsitePassword;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsitePassword, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
		public virtual string DecFileSavePath
		{
			get
			{
				return entityData.DecFileSavePath;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnDecFileSavePath)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DecFileSavePath;
						UpdateLastValidValueColumn(ColumnDecFileSavePath, entityData.DecFileSavePath);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.DecFileSavePath.ToString(), entityData.DecFileSavePath);
					if (entityData.DecFileSavePath == value)
					{this.CColumnChanged(WebSetupColumn.DecFileSavePath.ToString(), value);}

					if (entityData.DecFileSavePath == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDecFileSavePath))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDecFileSavePath);
					}

					if (entityData.DecFileSavePath == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDecFileSavePath);
					OnColumnChanging(WebSetupColumn.DecFileSavePath, entityData.DecFileSavePath, value);
					entityData.DecFileSavePath = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.DecFileSavePath, entityData.DecFileSavePath);
					OnPropertyChanged(ColumnDecFileSavePath);
					this.CColumnChanged(WebSetupColumn.DecFileSavePath.ToString(), entityData.DecFileSavePath);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDecFileSavePath);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDecFileSavePath;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDecFileSavePath, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string WebIndex1Name
		{
			get
			{
				return entityData.WebIndex1Name;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebIndex1Name)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIndex1Name;
						UpdateLastValidValueColumn(ColumnWebIndex1Name, entityData.WebIndex1Name);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebIndex1Name.ToString(), entityData.WebIndex1Name);
					if (entityData.WebIndex1Name == value)
					{this.CColumnChanged(WebSetupColumn.WebIndex1Name.ToString(), value);}

					if (entityData.WebIndex1Name == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebIndex1Name))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIndex1Name);
					}

					if (entityData.WebIndex1Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebIndex1Name);
					OnColumnChanging(WebSetupColumn.WebIndex1Name, entityData.WebIndex1Name, value);
					entityData.WebIndex1Name = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebIndex1Name, entityData.WebIndex1Name);
					OnPropertyChanged(ColumnWebIndex1Name);
					this.CColumnChanged(WebSetupColumn.WebIndex1Name.ToString(), entityData.WebIndex1Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIndex1Name);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebIndex1Name;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIndex1Name, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string WebIndex2Name
		{
			get
			{
				return entityData.WebIndex2Name;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebIndex2Name)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIndex2Name;
						UpdateLastValidValueColumn(ColumnWebIndex2Name, entityData.WebIndex2Name);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebIndex2Name.ToString(), entityData.WebIndex2Name);
					if (entityData.WebIndex2Name == value)
					{this.CColumnChanged(WebSetupColumn.WebIndex2Name.ToString(), value);}

					if (entityData.WebIndex2Name == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebIndex2Name))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIndex2Name);
					}

					if (entityData.WebIndex2Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebIndex2Name);
					OnColumnChanging(WebSetupColumn.WebIndex2Name, entityData.WebIndex2Name, value);
					entityData.WebIndex2Name = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebIndex2Name, entityData.WebIndex2Name);
					OnPropertyChanged(ColumnWebIndex2Name);
					this.CColumnChanged(WebSetupColumn.WebIndex2Name.ToString(), entityData.WebIndex2Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIndex2Name);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebIndex2Name;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIndex2Name, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnTs)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
					{this.CColumnChanged(WebSetupColumn.Ts.ToString(), value);}

					if (entityData.Ts == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTs))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(WebSetupColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(WebSetupColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UseWebCompanyDetails
		{
			get
			{
				return entityData.UseWebCompanyDetails;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUseWebCompanyDetails)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UseWebCompanyDetails;
						UpdateLastValidValueColumn(ColumnUseWebCompanyDetails, entityData.UseWebCompanyDetails);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UseWebCompanyDetails.ToString(), entityData.UseWebCompanyDetails);
					if (entityData.UseWebCompanyDetails == value)
					{this.CColumnChanged(WebSetupColumn.UseWebCompanyDetails.ToString(), value);}

					if (entityData.UseWebCompanyDetails == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUseWebCompanyDetails))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUseWebCompanyDetails);
					}

					if (entityData.UseWebCompanyDetails == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUseWebCompanyDetails);
					OnColumnChanging(WebSetupColumn.UseWebCompanyDetails, entityData.UseWebCompanyDetails, value);
					entityData.UseWebCompanyDetails = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UseWebCompanyDetails, entityData.UseWebCompanyDetails);
					OnPropertyChanged(ColumnUseWebCompanyDetails);
					this.CColumnChanged(WebSetupColumn.UseWebCompanyDetails.ToString(), entityData.UseWebCompanyDetails);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUseWebCompanyDetails);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUseWebCompanyDetails;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUseWebCompanyDetails, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string CompanyName
		{
			get
			{
				return entityData.CompanyName;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyName)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyName;
						UpdateLastValidValueColumn(ColumnCompanyName, entityData.CompanyName);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyName.ToString(), entityData.CompanyName);
					if (entityData.CompanyName == value)
					{this.CColumnChanged(WebSetupColumn.CompanyName.ToString(), value);}

					if (entityData.CompanyName == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyName);
					}

					if (entityData.CompanyName == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyName);
					OnColumnChanging(WebSetupColumn.CompanyName, entityData.CompanyName, value);
					entityData.CompanyName = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyName, entityData.CompanyName);
					OnPropertyChanged(ColumnCompanyName);
					this.CColumnChanged(WebSetupColumn.CompanyName.ToString(), entityData.CompanyName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyName);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyName, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string CompanyAddress1
		{
			get
			{
				return entityData.CompanyAddress1;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyAddress1)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyAddress1;
						UpdateLastValidValueColumn(ColumnCompanyAddress1, entityData.CompanyAddress1);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyAddress1.ToString(), entityData.CompanyAddress1);
					if (entityData.CompanyAddress1 == value)
					{this.CColumnChanged(WebSetupColumn.CompanyAddress1.ToString(), value);}

					if (entityData.CompanyAddress1 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyAddress1))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyAddress1);
					}

					if (entityData.CompanyAddress1 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyAddress1);
					OnColumnChanging(WebSetupColumn.CompanyAddress1, entityData.CompanyAddress1, value);
					entityData.CompanyAddress1 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyAddress1, entityData.CompanyAddress1);
					OnPropertyChanged(ColumnCompanyAddress1);
					this.CColumnChanged(WebSetupColumn.CompanyAddress1.ToString(), entityData.CompanyAddress1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyAddress1);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyAddress1;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyAddress1, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string CompanyAddress2
		{
			get
			{
				return entityData.CompanyAddress2;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyAddress2)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyAddress2;
						UpdateLastValidValueColumn(ColumnCompanyAddress2, entityData.CompanyAddress2);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyAddress2.ToString(), entityData.CompanyAddress2);
					if (entityData.CompanyAddress2 == value)
					{this.CColumnChanged(WebSetupColumn.CompanyAddress2.ToString(), value);}

					if (entityData.CompanyAddress2 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyAddress2))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyAddress2);
					}

					if (entityData.CompanyAddress2 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyAddress2);
					OnColumnChanging(WebSetupColumn.CompanyAddress2, entityData.CompanyAddress2, value);
					entityData.CompanyAddress2 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyAddress2, entityData.CompanyAddress2);
					OnPropertyChanged(ColumnCompanyAddress2);
					this.CColumnChanged(WebSetupColumn.CompanyAddress2.ToString(), entityData.CompanyAddress2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyAddress2);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyAddress2;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyAddress2, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string CompanyAddress3
		{
			get
			{
				return entityData.CompanyAddress3;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyAddress3)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyAddress3;
						UpdateLastValidValueColumn(ColumnCompanyAddress3, entityData.CompanyAddress3);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyAddress3.ToString(), entityData.CompanyAddress3);
					if (entityData.CompanyAddress3 == value)
					{this.CColumnChanged(WebSetupColumn.CompanyAddress3.ToString(), value);}

					if (entityData.CompanyAddress3 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyAddress3))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyAddress3);
					}

					if (entityData.CompanyAddress3 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyAddress3);
					OnColumnChanging(WebSetupColumn.CompanyAddress3, entityData.CompanyAddress3, value);
					entityData.CompanyAddress3 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyAddress3, entityData.CompanyAddress3);
					OnPropertyChanged(ColumnCompanyAddress3);
					this.CColumnChanged(WebSetupColumn.CompanyAddress3.ToString(), entityData.CompanyAddress3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyAddress3);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyAddress3;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyAddress3, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string CompanyPhone
		{
			get
			{
				return entityData.CompanyPhone;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyPhone)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyPhone;
						UpdateLastValidValueColumn(ColumnCompanyPhone, entityData.CompanyPhone);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyPhone.ToString(), entityData.CompanyPhone);
					if (entityData.CompanyPhone == value)
					{this.CColumnChanged(WebSetupColumn.CompanyPhone.ToString(), value);}

					if (entityData.CompanyPhone == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyPhone))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyPhone);
					}

					if (entityData.CompanyPhone == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyPhone);
					OnColumnChanging(WebSetupColumn.CompanyPhone, entityData.CompanyPhone, value);
					entityData.CompanyPhone = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyPhone, entityData.CompanyPhone);
					OnPropertyChanged(ColumnCompanyPhone);
					this.CColumnChanged(WebSetupColumn.CompanyPhone.ToString(), entityData.CompanyPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyPhone);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyPhone;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyPhone, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string CompanyFax
		{
			get
			{
				return entityData.CompanyFax;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyFax)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyFax;
						UpdateLastValidValueColumn(ColumnCompanyFax, entityData.CompanyFax);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyFax.ToString(), entityData.CompanyFax);
					if (entityData.CompanyFax == value)
					{this.CColumnChanged(WebSetupColumn.CompanyFax.ToString(), value);}

					if (entityData.CompanyFax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyFax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyFax);
					}

					if (entityData.CompanyFax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyFax);
					OnColumnChanging(WebSetupColumn.CompanyFax, entityData.CompanyFax, value);
					entityData.CompanyFax = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyFax, entityData.CompanyFax);
					OnPropertyChanged(ColumnCompanyFax);
					this.CColumnChanged(WebSetupColumn.CompanyFax.ToString(), entityData.CompanyFax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyFax);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyFax;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyFax, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual string CompanyEmail
		{
			get
			{
				return entityData.CompanyEmail;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyEmail)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyEmail;
						UpdateLastValidValueColumn(ColumnCompanyEmail, entityData.CompanyEmail);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyEmail.ToString(), entityData.CompanyEmail);
					if (entityData.CompanyEmail == value)
					{this.CColumnChanged(WebSetupColumn.CompanyEmail.ToString(), value);}

					if (entityData.CompanyEmail == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyEmail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyEmail);
					}

					if (entityData.CompanyEmail == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyEmail);
					OnColumnChanging(WebSetupColumn.CompanyEmail, entityData.CompanyEmail, value);
					entityData.CompanyEmail = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyEmail, entityData.CompanyEmail);
					OnPropertyChanged(ColumnCompanyEmail);
					this.CColumnChanged(WebSetupColumn.CompanyEmail.ToString(), entityData.CompanyEmail);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyEmail);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyEmail;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyEmail, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string TaxRegoId
		{
			get
			{
				return entityData.TaxRegoId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnTaxRegoId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxRegoId;
						UpdateLastValidValueColumn(ColumnTaxRegoId, entityData.TaxRegoId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.TaxRegoId.ToString(), entityData.TaxRegoId);
					if (entityData.TaxRegoId == value)
					{this.CColumnChanged(WebSetupColumn.TaxRegoId.ToString(), value);}

					if (entityData.TaxRegoId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRegoId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
					}

					if (entityData.TaxRegoId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxRegoId);
					OnColumnChanging(WebSetupColumn.TaxRegoId, entityData.TaxRegoId, value);
					entityData.TaxRegoId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.TaxRegoId, entityData.TaxRegoId);
					OnPropertyChanged(ColumnTaxRegoId);
					this.CColumnChanged(WebSetupColumn.TaxRegoId.ToString(), entityData.TaxRegoId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxRegoId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRegoId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual string CompanyWebsite
		{
			get
			{
				return entityData.CompanyWebsite;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyWebsite)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyWebsite;
						UpdateLastValidValueColumn(ColumnCompanyWebsite, entityData.CompanyWebsite);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyWebsite.ToString(), entityData.CompanyWebsite);
					if (entityData.CompanyWebsite == value)
					{this.CColumnChanged(WebSetupColumn.CompanyWebsite.ToString(), value);}

					if (entityData.CompanyWebsite == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyWebsite))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyWebsite);
					}

					if (entityData.CompanyWebsite == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyWebsite);
					OnColumnChanging(WebSetupColumn.CompanyWebsite, entityData.CompanyWebsite, value);
					entityData.CompanyWebsite = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyWebsite, entityData.CompanyWebsite);
					OnPropertyChanged(ColumnCompanyWebsite);
					this.CColumnChanged(WebSetupColumn.CompanyWebsite.ToString(), entityData.CompanyWebsite);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyWebsite);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyWebsite;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyWebsite, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool WebPricesIncTax
		{
			get
			{
				return entityData.WebPricesIncTax;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebPricesIncTax)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebPricesIncTax;
						UpdateLastValidValueColumn(ColumnWebPricesIncTax, entityData.WebPricesIncTax);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebPricesIncTax.ToString(), entityData.WebPricesIncTax);
					if (entityData.WebPricesIncTax == value)
					{this.CColumnChanged(WebSetupColumn.WebPricesIncTax.ToString(), value);}

					if (entityData.WebPricesIncTax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebPricesIncTax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebPricesIncTax);
					}

					if (entityData.WebPricesIncTax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebPricesIncTax);
					OnColumnChanging(WebSetupColumn.WebPricesIncTax, entityData.WebPricesIncTax, value);
					entityData.WebPricesIncTax = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebPricesIncTax, entityData.WebPricesIncTax);
					OnPropertyChanged(ColumnWebPricesIncTax);
					this.CColumnChanged(WebSetupColumn.WebPricesIncTax.ToString(), entityData.WebPricesIncTax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebPricesIncTax);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebPricesIncTax;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebPricesIncTax, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? QuoteTaxCodeId
		{
			get
			{
				return entityData.QuoteTaxCodeId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnQuoteTaxCodeId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QuoteTaxCodeId;
						UpdateLastValidValueColumn(ColumnQuoteTaxCodeId, entityData.QuoteTaxCodeId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.QuoteTaxCodeId.ToString(), entityData.QuoteTaxCodeId);
					if (entityData.QuoteTaxCodeId == value)
					{this.CColumnChanged(WebSetupColumn.QuoteTaxCodeId.ToString(), value);}

					if (entityData.QuoteTaxCodeId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnQuoteTaxCodeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQuoteTaxCodeId);
					}

					if (entityData.QuoteTaxCodeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnQuoteTaxCodeId);
					OnColumnChanging(WebSetupColumn.QuoteTaxCodeId, entityData.QuoteTaxCodeId, value);
					entityData.QuoteTaxCodeId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.QuoteTaxCodeId, entityData.QuoteTaxCodeId);
					OnPropertyChanged(ColumnQuoteTaxCodeId);
					this.CColumnChanged(WebSetupColumn.QuoteTaxCodeId.ToString(), entityData.QuoteTaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQuoteTaxCodeId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQuoteTaxCodeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQuoteTaxCodeId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string CompanyCity
		{
			get
			{
				return entityData.CompanyCity;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyCity)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyCity;
						UpdateLastValidValueColumn(ColumnCompanyCity, entityData.CompanyCity);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyCity.ToString(), entityData.CompanyCity);
					if (entityData.CompanyCity == value)
					{this.CColumnChanged(WebSetupColumn.CompanyCity.ToString(), value);}

					if (entityData.CompanyCity == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyCity))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyCity);
					}

					if (entityData.CompanyCity == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyCity);
					OnColumnChanging(WebSetupColumn.CompanyCity, entityData.CompanyCity, value);
					entityData.CompanyCity = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyCity, entityData.CompanyCity);
					OnPropertyChanged(ColumnCompanyCity);
					this.CColumnChanged(WebSetupColumn.CompanyCity.ToString(), entityData.CompanyCity);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyCity);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyCity;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyCity, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 20)]
		public virtual string CompanyPostCode
		{
			get
			{
				return entityData.CompanyPostCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyPostCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyPostCode;
						UpdateLastValidValueColumn(ColumnCompanyPostCode, entityData.CompanyPostCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyPostCode.ToString(), entityData.CompanyPostCode);
					if (entityData.CompanyPostCode == value)
					{this.CColumnChanged(WebSetupColumn.CompanyPostCode.ToString(), value);}

					if (entityData.CompanyPostCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyPostCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyPostCode);
					}

					if (entityData.CompanyPostCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyPostCode);
					OnColumnChanging(WebSetupColumn.CompanyPostCode, entityData.CompanyPostCode, value);
					entityData.CompanyPostCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyPostCode, entityData.CompanyPostCode);
					OnPropertyChanged(ColumnCompanyPostCode);
					this.CColumnChanged(WebSetupColumn.CompanyPostCode.ToString(), entityData.CompanyPostCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyPostCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyPostCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyPostCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string CompanyState
		{
			get
			{
				return entityData.CompanyState;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCompanyState)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CompanyState;
						UpdateLastValidValueColumn(ColumnCompanyState, entityData.CompanyState);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.CompanyState.ToString(), entityData.CompanyState);
					if (entityData.CompanyState == value)
					{this.CColumnChanged(WebSetupColumn.CompanyState.ToString(), value);}

					if (entityData.CompanyState == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyState))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCompanyState);
					}

					if (entityData.CompanyState == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCompanyState);
					OnColumnChanging(WebSetupColumn.CompanyState, entityData.CompanyState, value);
					entityData.CompanyState = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.CompanyState, entityData.CompanyState);
					OnPropertyChanged(ColumnCompanyState);
					this.CColumnChanged(WebSetupColumn.CompanyState.ToString(), entityData.CompanyState);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCompanyState);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCompanyState;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyState, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UploadConvertToJpg
		{
			get
			{
				return entityData.UploadConvertToJpg;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadConvertToJpg)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadConvertToJpg;
						UpdateLastValidValueColumn(ColumnUploadConvertToJpg, entityData.UploadConvertToJpg);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadConvertToJpg.ToString(), entityData.UploadConvertToJpg);
					if (entityData.UploadConvertToJpg == value)
					{this.CColumnChanged(WebSetupColumn.UploadConvertToJpg.ToString(), value);}

					if (entityData.UploadConvertToJpg == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadConvertToJpg))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadConvertToJpg);
					}

					if (entityData.UploadConvertToJpg == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadConvertToJpg);
					OnColumnChanging(WebSetupColumn.UploadConvertToJpg, entityData.UploadConvertToJpg, value);
					entityData.UploadConvertToJpg = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadConvertToJpg, entityData.UploadConvertToJpg);
					OnPropertyChanged(ColumnUploadConvertToJpg);
					this.CColumnChanged(WebSetupColumn.UploadConvertToJpg.ToString(), entityData.UploadConvertToJpg);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadConvertToJpg);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadConvertToJpg;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadConvertToJpg, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte UploadResizeImageOptionId
		{
			get
			{
				return entityData.UploadResizeImageOptionId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadResizeImageOptionId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadResizeImageOptionId;
						UpdateLastValidValueColumn(ColumnUploadResizeImageOptionId, entityData.UploadResizeImageOptionId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadResizeImageOptionId.ToString(), entityData.UploadResizeImageOptionId);
					if (entityData.UploadResizeImageOptionId == value)
					{this.CColumnChanged(WebSetupColumn.UploadResizeImageOptionId.ToString(), value);}

					if (entityData.UploadResizeImageOptionId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadResizeImageOptionId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadResizeImageOptionId);
					}

					if (entityData.UploadResizeImageOptionId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadResizeImageOptionId);
					OnColumnChanging(WebSetupColumn.UploadResizeImageOptionId, entityData.UploadResizeImageOptionId, value);
					entityData.UploadResizeImageOptionId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadResizeImageOptionId, entityData.UploadResizeImageOptionId);
					OnPropertyChanged(ColumnUploadResizeImageOptionId);
					this.CColumnChanged(WebSetupColumn.UploadResizeImageOptionId.ToString(), entityData.UploadResizeImageOptionId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadResizeImageOptionId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadResizeImageOptionId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadResizeImageOptionId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? UploadMaxWidthPixels
		{
			get
			{
				return entityData.UploadMaxWidthPixels;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadMaxWidthPixels)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadMaxWidthPixels;
						UpdateLastValidValueColumn(ColumnUploadMaxWidthPixels, entityData.UploadMaxWidthPixels);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadMaxWidthPixels.ToString(), entityData.UploadMaxWidthPixels);
					if (entityData.UploadMaxWidthPixels == value)
					{this.CColumnChanged(WebSetupColumn.UploadMaxWidthPixels.ToString(), value);}

					if (entityData.UploadMaxWidthPixels == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadMaxWidthPixels))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadMaxWidthPixels);
					}

					if (entityData.UploadMaxWidthPixels == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadMaxWidthPixels);
					OnColumnChanging(WebSetupColumn.UploadMaxWidthPixels, entityData.UploadMaxWidthPixels, value);
					entityData.UploadMaxWidthPixels = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadMaxWidthPixels, entityData.UploadMaxWidthPixels);
					OnPropertyChanged(ColumnUploadMaxWidthPixels);
					this.CColumnChanged(WebSetupColumn.UploadMaxWidthPixels.ToString(), entityData.UploadMaxWidthPixels);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadMaxWidthPixels);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadMaxWidthPixels;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadMaxWidthPixels, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? UploadMaxHeightPixels
		{
			get
			{
				return entityData.UploadMaxHeightPixels;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadMaxHeightPixels)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadMaxHeightPixels;
						UpdateLastValidValueColumn(ColumnUploadMaxHeightPixels, entityData.UploadMaxHeightPixels);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadMaxHeightPixels.ToString(), entityData.UploadMaxHeightPixels);
					if (entityData.UploadMaxHeightPixels == value)
					{this.CColumnChanged(WebSetupColumn.UploadMaxHeightPixels.ToString(), value);}

					if (entityData.UploadMaxHeightPixels == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadMaxHeightPixels))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadMaxHeightPixels);
					}

					if (entityData.UploadMaxHeightPixels == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadMaxHeightPixels);
					OnColumnChanging(WebSetupColumn.UploadMaxHeightPixels, entityData.UploadMaxHeightPixels, value);
					entityData.UploadMaxHeightPixels = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadMaxHeightPixels, entityData.UploadMaxHeightPixels);
					OnPropertyChanged(ColumnUploadMaxHeightPixels);
					this.CColumnChanged(WebSetupColumn.UploadMaxHeightPixels.ToString(), entityData.UploadMaxHeightPixels);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadMaxHeightPixels);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadMaxHeightPixels;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadMaxHeightPixels, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? UploadMaxSizeMb
		{
			get
			{
				return entityData.UploadMaxSizeMb;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadMaxSizeMb)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadMaxSizeMb;
						UpdateLastValidValueColumn(ColumnUploadMaxSizeMb, entityData.UploadMaxSizeMb);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadMaxSizeMb.ToString(), entityData.UploadMaxSizeMb);
					if (entityData.UploadMaxSizeMb == value)
					{this.CColumnChanged(WebSetupColumn.UploadMaxSizeMb.ToString(), value);}

					if (entityData.UploadMaxSizeMb == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadMaxSizeMb))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadMaxSizeMb);
					}

					if (entityData.UploadMaxSizeMb == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadMaxSizeMb);
					OnColumnChanging(WebSetupColumn.UploadMaxSizeMb, entityData.UploadMaxSizeMb, value);
					entityData.UploadMaxSizeMb = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadMaxSizeMb, entityData.UploadMaxSizeMb);
					OnPropertyChanged(ColumnUploadMaxSizeMb);
					this.CColumnChanged(WebSetupColumn.UploadMaxSizeMb.ToString(), entityData.UploadMaxSizeMb);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadMaxSizeMb);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadMaxSizeMb;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadMaxSizeMb, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte UploadConvertQualityId
		{
			get
			{
				return entityData.UploadConvertQualityId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadConvertQualityId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadConvertQualityId;
						UpdateLastValidValueColumn(ColumnUploadConvertQualityId, entityData.UploadConvertQualityId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadConvertQualityId.ToString(), entityData.UploadConvertQualityId);
					if (entityData.UploadConvertQualityId == value)
					{this.CColumnChanged(WebSetupColumn.UploadConvertQualityId.ToString(), value);}

					if (entityData.UploadConvertQualityId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadConvertQualityId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadConvertQualityId);
					}

					if (entityData.UploadConvertQualityId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadConvertQualityId);
					OnColumnChanging(WebSetupColumn.UploadConvertQualityId, entityData.UploadConvertQualityId, value);
					entityData.UploadConvertQualityId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadConvertQualityId, entityData.UploadConvertQualityId);
					OnPropertyChanged(ColumnUploadConvertQualityId);
					this.CColumnChanged(WebSetupColumn.UploadConvertQualityId.ToString(), entityData.UploadConvertQualityId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadConvertQualityId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadConvertQualityId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadConvertQualityId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagSizeColourAttSet
		{
			get
			{
				return entityData.MagSizeColourAttSet;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagSizeColourAttSet)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagSizeColourAttSet;
						UpdateLastValidValueColumn(ColumnMagSizeColourAttSet, entityData.MagSizeColourAttSet);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagSizeColourAttSet.ToString(), entityData.MagSizeColourAttSet);
					if (entityData.MagSizeColourAttSet == value)
					{this.CColumnChanged(WebSetupColumn.MagSizeColourAttSet.ToString(), value);}

					if (entityData.MagSizeColourAttSet == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeColourAttSet))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSizeColourAttSet);
					}

					if (entityData.MagSizeColourAttSet == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSizeColourAttSet);
					OnColumnChanging(WebSetupColumn.MagSizeColourAttSet, entityData.MagSizeColourAttSet, value);
					entityData.MagSizeColourAttSet = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagSizeColourAttSet, entityData.MagSizeColourAttSet);
					OnPropertyChanged(ColumnMagSizeColourAttSet);
					this.CColumnChanged(WebSetupColumn.MagSizeColourAttSet.ToString(), entityData.MagSizeColourAttSet);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSizeColourAttSet);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeColourAttSet;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSizeColourAttSet, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagSizeAttSet
		{
			get
			{
				return entityData.MagSizeAttSet;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagSizeAttSet)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagSizeAttSet;
						UpdateLastValidValueColumn(ColumnMagSizeAttSet, entityData.MagSizeAttSet);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagSizeAttSet.ToString(), entityData.MagSizeAttSet);
					if (entityData.MagSizeAttSet == value)
					{this.CColumnChanged(WebSetupColumn.MagSizeAttSet.ToString(), value);}

					if (entityData.MagSizeAttSet == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeAttSet))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSizeAttSet);
					}

					if (entityData.MagSizeAttSet == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSizeAttSet);
					OnColumnChanging(WebSetupColumn.MagSizeAttSet, entityData.MagSizeAttSet, value);
					entityData.MagSizeAttSet = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagSizeAttSet, entityData.MagSizeAttSet);
					OnPropertyChanged(ColumnMagSizeAttSet);
					this.CColumnChanged(WebSetupColumn.MagSizeAttSet.ToString(), entityData.MagSizeAttSet);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSizeAttSet);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeAttSet;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSizeAttSet, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagColourAttSet
		{
			get
			{
				return entityData.MagColourAttSet;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagColourAttSet)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagColourAttSet;
						UpdateLastValidValueColumn(ColumnMagColourAttSet, entityData.MagColourAttSet);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagColourAttSet.ToString(), entityData.MagColourAttSet);
					if (entityData.MagColourAttSet == value)
					{this.CColumnChanged(WebSetupColumn.MagColourAttSet.ToString(), value);}

					if (entityData.MagColourAttSet == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagColourAttSet))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagColourAttSet);
					}

					if (entityData.MagColourAttSet == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagColourAttSet);
					OnColumnChanging(WebSetupColumn.MagColourAttSet, entityData.MagColourAttSet, value);
					entityData.MagColourAttSet = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagColourAttSet, entityData.MagColourAttSet);
					OnPropertyChanged(ColumnMagColourAttSet);
					this.CColumnChanged(WebSetupColumn.MagColourAttSet.ToString(), entityData.MagColourAttSet);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagColourAttSet);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagColourAttSet;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagColourAttSet, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagSizeAttCode
		{
			get
			{
				return entityData.MagSizeAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagSizeAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagSizeAttCode;
						UpdateLastValidValueColumn(ColumnMagSizeAttCode, entityData.MagSizeAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagSizeAttCode.ToString(), entityData.MagSizeAttCode);
					if (entityData.MagSizeAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagSizeAttCode.ToString(), value);}

					if (entityData.MagSizeAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSizeAttCode);
					}

					if (entityData.MagSizeAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSizeAttCode);
					OnColumnChanging(WebSetupColumn.MagSizeAttCode, entityData.MagSizeAttCode, value);
					entityData.MagSizeAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagSizeAttCode, entityData.MagSizeAttCode);
					OnPropertyChanged(ColumnMagSizeAttCode);
					this.CColumnChanged(WebSetupColumn.MagSizeAttCode.ToString(), entityData.MagSizeAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSizeAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSizeAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagColourAttCode
		{
			get
			{
				return entityData.MagColourAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagColourAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagColourAttCode;
						UpdateLastValidValueColumn(ColumnMagColourAttCode, entityData.MagColourAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagColourAttCode.ToString(), entityData.MagColourAttCode);
					if (entityData.MagColourAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagColourAttCode.ToString(), value);}

					if (entityData.MagColourAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagColourAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagColourAttCode);
					}

					if (entityData.MagColourAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagColourAttCode);
					OnColumnChanging(WebSetupColumn.MagColourAttCode, entityData.MagColourAttCode, value);
					entityData.MagColourAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagColourAttCode, entityData.MagColourAttCode);
					OnPropertyChanged(ColumnMagColourAttCode);
					this.CColumnChanged(WebSetupColumn.MagColourAttCode.ToString(), entityData.MagColourAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagColourAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagColourAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagColourAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagDefAttSet
		{
			get
			{
				return entityData.MagDefAttSet;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagDefAttSet)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagDefAttSet;
						UpdateLastValidValueColumn(ColumnMagDefAttSet, entityData.MagDefAttSet);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagDefAttSet.ToString(), entityData.MagDefAttSet);
					if (entityData.MagDefAttSet == value)
					{this.CColumnChanged(WebSetupColumn.MagDefAttSet.ToString(), value);}

					if (entityData.MagDefAttSet == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagDefAttSet))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagDefAttSet);
					}

					if (entityData.MagDefAttSet == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagDefAttSet);
					OnColumnChanging(WebSetupColumn.MagDefAttSet, entityData.MagDefAttSet, value);
					entityData.MagDefAttSet = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagDefAttSet, entityData.MagDefAttSet);
					OnPropertyChanged(ColumnMagDefAttSet);
					this.CColumnChanged(WebSetupColumn.MagDefAttSet.ToString(), entityData.MagDefAttSet);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagDefAttSet);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagDefAttSet;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagDefAttSet, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string ImageLabel1
		{
			get
			{
				return entityData.ImageLabel1;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnImageLabel1)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ImageLabel1;
						UpdateLastValidValueColumn(ColumnImageLabel1, entityData.ImageLabel1);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.ImageLabel1.ToString(), entityData.ImageLabel1);
					if (entityData.ImageLabel1 == value)
					{this.CColumnChanged(WebSetupColumn.ImageLabel1.ToString(), value);}

					if (entityData.ImageLabel1 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel1))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel1);
					}

					if (entityData.ImageLabel1 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnImageLabel1);
					OnColumnChanging(WebSetupColumn.ImageLabel1, entityData.ImageLabel1, value);
					entityData.ImageLabel1 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.ImageLabel1, entityData.ImageLabel1);
					OnPropertyChanged(ColumnImageLabel1);
					this.CColumnChanged(WebSetupColumn.ImageLabel1.ToString(), entityData.ImageLabel1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel1);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel1;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnImageLabel1, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string ImageLabel2
		{
			get
			{
				return entityData.ImageLabel2;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnImageLabel2)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ImageLabel2;
						UpdateLastValidValueColumn(ColumnImageLabel2, entityData.ImageLabel2);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.ImageLabel2.ToString(), entityData.ImageLabel2);
					if (entityData.ImageLabel2 == value)
					{this.CColumnChanged(WebSetupColumn.ImageLabel2.ToString(), value);}

					if (entityData.ImageLabel2 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnImageLabel2))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImageLabel2);
					}

					if (entityData.ImageLabel2 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnImageLabel2);
					OnColumnChanging(WebSetupColumn.ImageLabel2, entityData.ImageLabel2, value);
					entityData.ImageLabel2 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.ImageLabel2, entityData.ImageLabel2);
					OnPropertyChanged(ColumnImageLabel2);
					this.CColumnChanged(WebSetupColumn.ImageLabel2.ToString(), entityData.ImageLabel2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnImageLabel2);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImageLabel2;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnImageLabel2, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagBrandAttCode
		{
			get
			{
				return entityData.MagBrandAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagBrandAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagBrandAttCode;
						UpdateLastValidValueColumn(ColumnMagBrandAttCode, entityData.MagBrandAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagBrandAttCode.ToString(), entityData.MagBrandAttCode);
					if (entityData.MagBrandAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagBrandAttCode.ToString(), value);}

					if (entityData.MagBrandAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagBrandAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagBrandAttCode);
					}

					if (entityData.MagBrandAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagBrandAttCode);
					OnColumnChanging(WebSetupColumn.MagBrandAttCode, entityData.MagBrandAttCode, value);
					entityData.MagBrandAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagBrandAttCode, entityData.MagBrandAttCode);
					OnPropertyChanged(ColumnMagBrandAttCode);
					this.CColumnChanged(WebSetupColumn.MagBrandAttCode.ToString(), entityData.MagBrandAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagBrandAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagBrandAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagBrandAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagSizeDimNameAttCode
		{
			get
			{
				return entityData.MagSizeDimNameAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagSizeDimNameAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagSizeDimNameAttCode;
						UpdateLastValidValueColumn(ColumnMagSizeDimNameAttCode, entityData.MagSizeDimNameAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagSizeDimNameAttCode.ToString(), entityData.MagSizeDimNameAttCode);
					if (entityData.MagSizeDimNameAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagSizeDimNameAttCode.ToString(), value);}

					if (entityData.MagSizeDimNameAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeDimNameAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSizeDimNameAttCode);
					}

					if (entityData.MagSizeDimNameAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSizeDimNameAttCode);
					OnColumnChanging(WebSetupColumn.MagSizeDimNameAttCode, entityData.MagSizeDimNameAttCode, value);
					entityData.MagSizeDimNameAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagSizeDimNameAttCode, entityData.MagSizeDimNameAttCode);
					OnPropertyChanged(ColumnMagSizeDimNameAttCode);
					this.CColumnChanged(WebSetupColumn.MagSizeDimNameAttCode.ToString(), entityData.MagSizeDimNameAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSizeDimNameAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeDimNameAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSizeDimNameAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagSizeDimValueAttCode
		{
			get
			{
				return entityData.MagSizeDimValueAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagSizeDimValueAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagSizeDimValueAttCode;
						UpdateLastValidValueColumn(ColumnMagSizeDimValueAttCode, entityData.MagSizeDimValueAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagSizeDimValueAttCode.ToString(), entityData.MagSizeDimValueAttCode);
					if (entityData.MagSizeDimValueAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagSizeDimValueAttCode.ToString(), value);}

					if (entityData.MagSizeDimValueAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagSizeDimValueAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSizeDimValueAttCode);
					}

					if (entityData.MagSizeDimValueAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSizeDimValueAttCode);
					OnColumnChanging(WebSetupColumn.MagSizeDimValueAttCode, entityData.MagSizeDimValueAttCode, value);
					entityData.MagSizeDimValueAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagSizeDimValueAttCode, entityData.MagSizeDimValueAttCode);
					OnPropertyChanged(ColumnMagSizeDimValueAttCode);
					this.CColumnChanged(WebSetupColumn.MagSizeDimValueAttCode.ToString(), entityData.MagSizeDimValueAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSizeDimValueAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSizeDimValueAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSizeDimValueAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 10)]
		public virtual string MagTaxClassId
		{
			get
			{
				return entityData.MagTaxClassId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagTaxClassId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagTaxClassId;
						UpdateLastValidValueColumn(ColumnMagTaxClassId, entityData.MagTaxClassId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagTaxClassId.ToString(), entityData.MagTaxClassId);
					if (entityData.MagTaxClassId == value)
					{this.CColumnChanged(WebSetupColumn.MagTaxClassId.ToString(), value);}

					if (entityData.MagTaxClassId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagTaxClassId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagTaxClassId);
					}

					if (entityData.MagTaxClassId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagTaxClassId);
					OnColumnChanging(WebSetupColumn.MagTaxClassId, entityData.MagTaxClassId, value);
					entityData.MagTaxClassId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagTaxClassId, entityData.MagTaxClassId);
					OnPropertyChanged(ColumnMagTaxClassId);
					this.CColumnChanged(WebSetupColumn.MagTaxClassId.ToString(), entityData.MagTaxClassId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagTaxClassId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagTaxClassId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagTaxClassId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte MagUploadColourImagesOptionId
		{
			get
			{
				return entityData.MagUploadColourImagesOptionId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagUploadColourImagesOptionId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagUploadColourImagesOptionId;
						UpdateLastValidValueColumn(ColumnMagUploadColourImagesOptionId, entityData.MagUploadColourImagesOptionId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagUploadColourImagesOptionId.ToString(), entityData.MagUploadColourImagesOptionId);
					if (entityData.MagUploadColourImagesOptionId == value)
					{this.CColumnChanged(WebSetupColumn.MagUploadColourImagesOptionId.ToString(), value);}

					if (entityData.MagUploadColourImagesOptionId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagUploadColourImagesOptionId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagUploadColourImagesOptionId);
					}

					if (entityData.MagUploadColourImagesOptionId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagUploadColourImagesOptionId);
					OnColumnChanging(WebSetupColumn.MagUploadColourImagesOptionId, entityData.MagUploadColourImagesOptionId, value);
					entityData.MagUploadColourImagesOptionId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagUploadColourImagesOptionId, entityData.MagUploadColourImagesOptionId);
					OnPropertyChanged(ColumnMagUploadColourImagesOptionId);
					this.CColumnChanged(WebSetupColumn.MagUploadColourImagesOptionId.ToString(), entityData.MagUploadColourImagesOptionId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagUploadColourImagesOptionId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagUploadColourImagesOptionId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagUploadColourImagesOptionId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string WebIndex3Name
		{
			get
			{
				return entityData.WebIndex3Name;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebIndex3Name)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.WebIndex3Name;
						UpdateLastValidValueColumn(ColumnWebIndex3Name, entityData.WebIndex3Name);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.WebIndex3Name.ToString(), entityData.WebIndex3Name);
					if (entityData.WebIndex3Name == value)
					{this.CColumnChanged(WebSetupColumn.WebIndex3Name.ToString(), value);}

					if (entityData.WebIndex3Name == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebIndex3Name))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebIndex3Name);
					}

					if (entityData.WebIndex3Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebIndex3Name);
					OnColumnChanging(WebSetupColumn.WebIndex3Name, entityData.WebIndex3Name, value);
					entityData.WebIndex3Name = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.WebIndex3Name, entityData.WebIndex3Name);
					OnPropertyChanged(ColumnWebIndex3Name);
					this.CColumnChanged(WebSetupColumn.WebIndex3Name.ToString(), entityData.WebIndex3Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebIndex3Name);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebIndex3Name;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebIndex3Name, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? MagRootCategoryId
		{
			get
			{
				return entityData.MagRootCategoryId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagRootCategoryId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagRootCategoryId;
						UpdateLastValidValueColumn(ColumnMagRootCategoryId, entityData.MagRootCategoryId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagRootCategoryId.ToString(), entityData.MagRootCategoryId);
					if (entityData.MagRootCategoryId == value)
					{this.CColumnChanged(WebSetupColumn.MagRootCategoryId.ToString(), value);}

					if (entityData.MagRootCategoryId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagRootCategoryId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagRootCategoryId);
					}

					if (entityData.MagRootCategoryId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagRootCategoryId);
					OnColumnChanging(WebSetupColumn.MagRootCategoryId, entityData.MagRootCategoryId, value);
					entityData.MagRootCategoryId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagRootCategoryId, entityData.MagRootCategoryId);
					OnPropertyChanged(ColumnMagRootCategoryId);
					this.CColumnChanged(WebSetupColumn.MagRootCategoryId.ToString(), entityData.MagRootCategoryId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagRootCategoryId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagRootCategoryId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagRootCategoryId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? MagStoreId
		{
			get
			{
				return entityData.MagStoreId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagStoreId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagStoreId;
						UpdateLastValidValueColumn(ColumnMagStoreId, entityData.MagStoreId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagStoreId.ToString(), entityData.MagStoreId);
					if (entityData.MagStoreId == value)
					{this.CColumnChanged(WebSetupColumn.MagStoreId.ToString(), value);}

					if (entityData.MagStoreId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagStoreId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagStoreId);
					}

					if (entityData.MagStoreId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagStoreId);
					OnColumnChanging(WebSetupColumn.MagStoreId, entityData.MagStoreId, value);
					entityData.MagStoreId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagStoreId, entityData.MagStoreId);
					OnPropertyChanged(ColumnMagStoreId);
					this.CColumnChanged(WebSetupColumn.MagStoreId.ToString(), entityData.MagStoreId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagStoreId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagStoreId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagStoreId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? MagWebsiteId
		{
			get
			{
				return entityData.MagWebsiteId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagWebsiteId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagWebsiteId;
						UpdateLastValidValueColumn(ColumnMagWebsiteId, entityData.MagWebsiteId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagWebsiteId.ToString(), entityData.MagWebsiteId);
					if (entityData.MagWebsiteId == value)
					{this.CColumnChanged(WebSetupColumn.MagWebsiteId.ToString(), value);}

					if (entityData.MagWebsiteId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagWebsiteId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagWebsiteId);
					}

					if (entityData.MagWebsiteId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagWebsiteId);
					OnColumnChanging(WebSetupColumn.MagWebsiteId, entityData.MagWebsiteId, value);
					entityData.MagWebsiteId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagWebsiteId, entityData.MagWebsiteId);
					OnPropertyChanged(ColumnMagWebsiteId);
					this.CColumnChanged(WebSetupColumn.MagWebsiteId.ToString(), entityData.MagWebsiteId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagWebsiteId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagWebsiteId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagWebsiteId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagItemCodeAttCode
		{
			get
			{
				return entityData.MagItemCodeAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagItemCodeAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagItemCodeAttCode;
						UpdateLastValidValueColumn(ColumnMagItemCodeAttCode, entityData.MagItemCodeAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagItemCodeAttCode.ToString(), entityData.MagItemCodeAttCode);
					if (entityData.MagItemCodeAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagItemCodeAttCode.ToString(), value);}

					if (entityData.MagItemCodeAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagItemCodeAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagItemCodeAttCode);
					}

					if (entityData.MagItemCodeAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagItemCodeAttCode);
					OnColumnChanging(WebSetupColumn.MagItemCodeAttCode, entityData.MagItemCodeAttCode, value);
					entityData.MagItemCodeAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagItemCodeAttCode, entityData.MagItemCodeAttCode);
					OnPropertyChanged(ColumnMagItemCodeAttCode);
					this.CColumnChanged(WebSetupColumn.MagItemCodeAttCode.ToString(), entityData.MagItemCodeAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagItemCodeAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagItemCodeAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagItemCodeAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagBrandItemCodeAttCode
		{
			get
			{
				return entityData.MagBrandItemCodeAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagBrandItemCodeAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagBrandItemCodeAttCode;
						UpdateLastValidValueColumn(ColumnMagBrandItemCodeAttCode, entityData.MagBrandItemCodeAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagBrandItemCodeAttCode.ToString(), entityData.MagBrandItemCodeAttCode);
					if (entityData.MagBrandItemCodeAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagBrandItemCodeAttCode.ToString(), value);}

					if (entityData.MagBrandItemCodeAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagBrandItemCodeAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagBrandItemCodeAttCode);
					}

					if (entityData.MagBrandItemCodeAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagBrandItemCodeAttCode);
					OnColumnChanging(WebSetupColumn.MagBrandItemCodeAttCode, entityData.MagBrandItemCodeAttCode, value);
					entityData.MagBrandItemCodeAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagBrandItemCodeAttCode, entityData.MagBrandItemCodeAttCode);
					OnPropertyChanged(ColumnMagBrandItemCodeAttCode);
					this.CColumnChanged(WebSetupColumn.MagBrandItemCodeAttCode.ToString(), entityData.MagBrandItemCodeAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagBrandItemCodeAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagBrandItemCodeAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagBrandItemCodeAttCode, true);
					throw;
				}
			}
		}













		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string LastWebOrderId
		{
			get
			{
				return entityData.LastWebOrderId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnLastWebOrderId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LastWebOrderId;
						UpdateLastValidValueColumn(ColumnLastWebOrderId, entityData.LastWebOrderId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.LastWebOrderId.ToString(), entityData.LastWebOrderId);
					if (entityData.LastWebOrderId == value)
					{this.CColumnChanged(WebSetupColumn.LastWebOrderId.ToString(), value);}

					if (entityData.LastWebOrderId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLastWebOrderId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLastWebOrderId);
					}

					if (entityData.LastWebOrderId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLastWebOrderId);
					OnColumnChanging(WebSetupColumn.LastWebOrderId, entityData.LastWebOrderId, value);
					entityData.LastWebOrderId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.LastWebOrderId, entityData.LastWebOrderId);
					OnPropertyChanged(ColumnLastWebOrderId);
					this.CColumnChanged(WebSetupColumn.LastWebOrderId.ToString(), entityData.LastWebOrderId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLastWebOrderId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLastWebOrderId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnLastWebOrderId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? FreightItemId
		{
			get
			{
				return entityData.FreightItemId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnFreightItemId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FreightItemId;
						UpdateLastValidValueColumn(ColumnFreightItemId, entityData.FreightItemId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.FreightItemId.ToString(), entityData.FreightItemId);
					if (entityData.FreightItemId == value)
					{this.CColumnChanged(WebSetupColumn.FreightItemId.ToString(), value);}

					if (entityData.FreightItemId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnFreightItemId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFreightItemId);
					}

					if (entityData.FreightItemId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnFreightItemId);
					OnColumnChanging(WebSetupColumn.FreightItemId, entityData.FreightItemId, value);
					entityData.FreightItemId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.FreightItemId, entityData.FreightItemId);
					OnPropertyChanged(ColumnFreightItemId);
					this.CColumnChanged(WebSetupColumn.FreightItemId.ToString(), entityData.FreightItemId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFreightItemId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFreightItemId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFreightItemId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte ItemPriceFromId
		{
			get
			{
				return entityData.ItemPriceFromId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnItemPriceFromId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemPriceFromId;
						UpdateLastValidValueColumn(ColumnItemPriceFromId, entityData.ItemPriceFromId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.ItemPriceFromId.ToString(), entityData.ItemPriceFromId);
					if (entityData.ItemPriceFromId == value)
					{this.CColumnChanged(WebSetupColumn.ItemPriceFromId.ToString(), value);}

					if (entityData.ItemPriceFromId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnItemPriceFromId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemPriceFromId);
					}

					if (entityData.ItemPriceFromId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnItemPriceFromId);
					OnColumnChanging(WebSetupColumn.ItemPriceFromId, entityData.ItemPriceFromId, value);
					entityData.ItemPriceFromId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.ItemPriceFromId, entityData.ItemPriceFromId);
					OnPropertyChanged(ColumnItemPriceFromId);
					this.CColumnChanged(WebSetupColumn.ItemPriceFromId.ToString(), entityData.ItemPriceFromId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemPriceFromId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnItemPriceFromId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnItemPriceFromId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte SizeDimUploadMethodId
		{
			get
			{
				return entityData.SizeDimUploadMethodId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnSizeDimUploadMethodId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeDimUploadMethodId;
						UpdateLastValidValueColumn(ColumnSizeDimUploadMethodId, entityData.SizeDimUploadMethodId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.SizeDimUploadMethodId.ToString(), entityData.SizeDimUploadMethodId);
					if (entityData.SizeDimUploadMethodId == value)
					{this.CColumnChanged(WebSetupColumn.SizeDimUploadMethodId.ToString(), value);}

					if (entityData.SizeDimUploadMethodId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnSizeDimUploadMethodId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeDimUploadMethodId);
					}

					if (entityData.SizeDimUploadMethodId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSizeDimUploadMethodId);
					OnColumnChanging(WebSetupColumn.SizeDimUploadMethodId, entityData.SizeDimUploadMethodId, value);
					entityData.SizeDimUploadMethodId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.SizeDimUploadMethodId, entityData.SizeDimUploadMethodId);
					OnPropertyChanged(ColumnSizeDimUploadMethodId);
					this.CColumnChanged(WebSetupColumn.SizeDimUploadMethodId.ToString(), entityData.SizeDimUploadMethodId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeDimUploadMethodId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeDimUploadMethodId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeDimUploadMethodId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? SizeDimColumnCount
		{
			get
			{
				return entityData.SizeDimColumnCount;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnSizeDimColumnCount)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SizeDimColumnCount;
						UpdateLastValidValueColumn(ColumnSizeDimColumnCount, entityData.SizeDimColumnCount);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.SizeDimColumnCount.ToString(), entityData.SizeDimColumnCount);
					if (entityData.SizeDimColumnCount == value)
					{this.CColumnChanged(WebSetupColumn.SizeDimColumnCount.ToString(), value);}

					if (entityData.SizeDimColumnCount == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnSizeDimColumnCount))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSizeDimColumnCount);
					}

					if (entityData.SizeDimColumnCount == value)
					{
						return;
					}

					OnPropertyChanging(ColumnSizeDimColumnCount);
					OnColumnChanging(WebSetupColumn.SizeDimColumnCount, entityData.SizeDimColumnCount, value);
					entityData.SizeDimColumnCount = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.SizeDimColumnCount, entityData.SizeDimColumnCount);
					OnPropertyChanged(ColumnSizeDimColumnCount);
					this.CColumnChanged(WebSetupColumn.SizeDimColumnCount.ToString(), entityData.SizeDimColumnCount);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSizeDimColumnCount);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnSizeDimColumnCount;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnSizeDimColumnCount, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagPrimaryColourAttCode
		{
			get
			{
				return entityData.MagPrimaryColourAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagPrimaryColourAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagPrimaryColourAttCode;
						UpdateLastValidValueColumn(ColumnMagPrimaryColourAttCode, entityData.MagPrimaryColourAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagPrimaryColourAttCode.ToString(), entityData.MagPrimaryColourAttCode);
					if (entityData.MagPrimaryColourAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagPrimaryColourAttCode.ToString(), value);}

					if (entityData.MagPrimaryColourAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagPrimaryColourAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagPrimaryColourAttCode);
					}

					if (entityData.MagPrimaryColourAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagPrimaryColourAttCode);
					OnColumnChanging(WebSetupColumn.MagPrimaryColourAttCode, entityData.MagPrimaryColourAttCode, value);
					entityData.MagPrimaryColourAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagPrimaryColourAttCode, entityData.MagPrimaryColourAttCode);
					OnPropertyChanged(ColumnMagPrimaryColourAttCode);
					this.CColumnChanged(WebSetupColumn.MagPrimaryColourAttCode.ToString(), entityData.MagPrimaryColourAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagPrimaryColourAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagPrimaryColourAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagPrimaryColourAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagSecondaryColourAttCode
		{
			get
			{
				return entityData.MagSecondaryColourAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagSecondaryColourAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagSecondaryColourAttCode;
						UpdateLastValidValueColumn(ColumnMagSecondaryColourAttCode, entityData.MagSecondaryColourAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagSecondaryColourAttCode.ToString(), entityData.MagSecondaryColourAttCode);
					if (entityData.MagSecondaryColourAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagSecondaryColourAttCode.ToString(), value);}

					if (entityData.MagSecondaryColourAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagSecondaryColourAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagSecondaryColourAttCode);
					}

					if (entityData.MagSecondaryColourAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagSecondaryColourAttCode);
					OnColumnChanging(WebSetupColumn.MagSecondaryColourAttCode, entityData.MagSecondaryColourAttCode, value);
					entityData.MagSecondaryColourAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagSecondaryColourAttCode, entityData.MagSecondaryColourAttCode);
					OnPropertyChanged(ColumnMagSecondaryColourAttCode);
					this.CColumnChanged(WebSetupColumn.MagSecondaryColourAttCode.ToString(), entityData.MagSecondaryColourAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagSecondaryColourAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagSecondaryColourAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagSecondaryColourAttCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UseTreeMenu
		{
			get
			{
				return entityData.UseTreeMenu;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUseTreeMenu)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UseTreeMenu;
						UpdateLastValidValueColumn(ColumnUseTreeMenu, entityData.UseTreeMenu);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UseTreeMenu.ToString(), entityData.UseTreeMenu);
					if (entityData.UseTreeMenu == value)
					{this.CColumnChanged(WebSetupColumn.UseTreeMenu.ToString(), value);}

					if (entityData.UseTreeMenu == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUseTreeMenu))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUseTreeMenu);
					}

					if (entityData.UseTreeMenu == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUseTreeMenu);
					OnColumnChanging(WebSetupColumn.UseTreeMenu, entityData.UseTreeMenu, value);
					entityData.UseTreeMenu = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UseTreeMenu, entityData.UseTreeMenu);
					OnPropertyChanged(ColumnUseTreeMenu);
					this.CColumnChanged(WebSetupColumn.UseTreeMenu.ToString(), entityData.UseTreeMenu);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUseTreeMenu);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUseTreeMenu;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUseTreeMenu, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte MagRelatedProdAutoCreateId
		{
			get
			{
				return entityData.MagRelatedProdAutoCreateId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagRelatedProdAutoCreateId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagRelatedProdAutoCreateId;
						UpdateLastValidValueColumn(ColumnMagRelatedProdAutoCreateId, entityData.MagRelatedProdAutoCreateId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagRelatedProdAutoCreateId.ToString(), entityData.MagRelatedProdAutoCreateId);
					if (entityData.MagRelatedProdAutoCreateId == value)
					{this.CColumnChanged(WebSetupColumn.MagRelatedProdAutoCreateId.ToString(), value);}

					if (entityData.MagRelatedProdAutoCreateId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagRelatedProdAutoCreateId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagRelatedProdAutoCreateId);
					}

					if (entityData.MagRelatedProdAutoCreateId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagRelatedProdAutoCreateId);
					OnColumnChanging(WebSetupColumn.MagRelatedProdAutoCreateId, entityData.MagRelatedProdAutoCreateId, value);
					entityData.MagRelatedProdAutoCreateId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagRelatedProdAutoCreateId, entityData.MagRelatedProdAutoCreateId);
					OnPropertyChanged(ColumnMagRelatedProdAutoCreateId);
					this.CColumnChanged(WebSetupColumn.MagRelatedProdAutoCreateId.ToString(), entityData.MagRelatedProdAutoCreateId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagRelatedProdAutoCreateId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagRelatedProdAutoCreateId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagRelatedProdAutoCreateId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte MagCrossSellAutoCreateId
		{
			get
			{
				return entityData.MagCrossSellAutoCreateId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagCrossSellAutoCreateId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagCrossSellAutoCreateId;
						UpdateLastValidValueColumn(ColumnMagCrossSellAutoCreateId, entityData.MagCrossSellAutoCreateId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagCrossSellAutoCreateId.ToString(), entityData.MagCrossSellAutoCreateId);
					if (entityData.MagCrossSellAutoCreateId == value)
					{this.CColumnChanged(WebSetupColumn.MagCrossSellAutoCreateId.ToString(), value);}

					if (entityData.MagCrossSellAutoCreateId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagCrossSellAutoCreateId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagCrossSellAutoCreateId);
					}

					if (entityData.MagCrossSellAutoCreateId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagCrossSellAutoCreateId);
					OnColumnChanging(WebSetupColumn.MagCrossSellAutoCreateId, entityData.MagCrossSellAutoCreateId, value);
					entityData.MagCrossSellAutoCreateId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagCrossSellAutoCreateId, entityData.MagCrossSellAutoCreateId);
					OnPropertyChanged(ColumnMagCrossSellAutoCreateId);
					this.CColumnChanged(WebSetupColumn.MagCrossSellAutoCreateId.ToString(), entityData.MagCrossSellAutoCreateId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagCrossSellAutoCreateId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagCrossSellAutoCreateId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagCrossSellAutoCreateId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual DateTime? AutoUploadStartTime
		{
			get
			{
				return entityData.AutoUploadStartTime;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAutoUploadStartTime)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoUploadStartTime;
						UpdateLastValidValueColumn(ColumnAutoUploadStartTime, entityData.AutoUploadStartTime);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.AutoUploadStartTime.ToString(), entityData.AutoUploadStartTime);
					if (entityData.AutoUploadStartTime == value)
					{this.CColumnChanged(WebSetupColumn.AutoUploadStartTime.ToString(), value);}

					if (entityData.AutoUploadStartTime == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUploadStartTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoUploadStartTime);
					}

					if (entityData.AutoUploadStartTime == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoUploadStartTime);
					OnColumnChanging(WebSetupColumn.AutoUploadStartTime, entityData.AutoUploadStartTime, value);
					entityData.AutoUploadStartTime = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.AutoUploadStartTime, entityData.AutoUploadStartTime);
					OnPropertyChanged(ColumnAutoUploadStartTime);
					this.CColumnChanged(WebSetupColumn.AutoUploadStartTime.ToString(), entityData.AutoUploadStartTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUploadStartTime);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAutoUploadStartTime;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoUploadStartTime, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool AutoUpload
		{
			get
			{
				return entityData.AutoUpload;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAutoUpload)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoUpload;
						UpdateLastValidValueColumn(ColumnAutoUpload, entityData.AutoUpload);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.AutoUpload.ToString(), entityData.AutoUpload);
					if (entityData.AutoUpload == value)
					{this.CColumnChanged(WebSetupColumn.AutoUpload.ToString(), value);}

					if (entityData.AutoUpload == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUpload))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoUpload);
					}

					if (entityData.AutoUpload == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoUpload);
					OnColumnChanging(WebSetupColumn.AutoUpload, entityData.AutoUpload, value);
					entityData.AutoUpload = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.AutoUpload, entityData.AutoUpload);
					OnPropertyChanged(ColumnAutoUpload);
					this.CColumnChanged(WebSetupColumn.AutoUpload.ToString(), entityData.AutoUpload);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUpload);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAutoUpload;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoUpload, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte AutoDownloadFrequencyId
		{
			get
			{
				return entityData.AutoDownloadFrequencyId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAutoDownloadFrequencyId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoDownloadFrequencyId;
						UpdateLastValidValueColumn(ColumnAutoDownloadFrequencyId, entityData.AutoDownloadFrequencyId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.AutoDownloadFrequencyId.ToString(), entityData.AutoDownloadFrequencyId);
					if (entityData.AutoDownloadFrequencyId == value)
					{this.CColumnChanged(WebSetupColumn.AutoDownloadFrequencyId.ToString(), value);}

					if (entityData.AutoDownloadFrequencyId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAutoDownloadFrequencyId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoDownloadFrequencyId);
					}

					if (entityData.AutoDownloadFrequencyId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoDownloadFrequencyId);
					OnColumnChanging(WebSetupColumn.AutoDownloadFrequencyId, entityData.AutoDownloadFrequencyId, value);
					entityData.AutoDownloadFrequencyId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.AutoDownloadFrequencyId, entityData.AutoDownloadFrequencyId);
					OnPropertyChanged(ColumnAutoDownloadFrequencyId);
					this.CColumnChanged(WebSetupColumn.AutoDownloadFrequencyId.ToString(), entityData.AutoDownloadFrequencyId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoDownloadFrequencyId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAutoDownloadFrequencyId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoDownloadFrequencyId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool AutoDownload
		{
			get
			{
				return entityData.AutoDownload;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAutoDownload)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoDownload;
						UpdateLastValidValueColumn(ColumnAutoDownload, entityData.AutoDownload);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.AutoDownload.ToString(), entityData.AutoDownload);
					if (entityData.AutoDownload == value)
					{this.CColumnChanged(WebSetupColumn.AutoDownload.ToString(), value);}

					if (entityData.AutoDownload == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAutoDownload))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoDownload);
					}

					if (entityData.AutoDownload == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoDownload);
					OnColumnChanging(WebSetupColumn.AutoDownload, entityData.AutoDownload, value);
					entityData.AutoDownload = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.AutoDownload, entityData.AutoDownload);
					OnPropertyChanged(ColumnAutoDownload);
					this.CColumnChanged(WebSetupColumn.AutoDownload.ToString(), entityData.AutoDownload);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoDownload);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAutoDownload;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoDownload, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual DateTime? AutoUploadEndTime
		{
			get
			{
				return entityData.AutoUploadEndTime;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAutoUploadEndTime)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.AutoUploadEndTime;
						UpdateLastValidValueColumn(ColumnAutoUploadEndTime, entityData.AutoUploadEndTime);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.AutoUploadEndTime.ToString(), entityData.AutoUploadEndTime);
					if (entityData.AutoUploadEndTime == value)
					{this.CColumnChanged(WebSetupColumn.AutoUploadEndTime.ToString(), value);}

					if (entityData.AutoUploadEndTime == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAutoUploadEndTime))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAutoUploadEndTime);
					}

					if (entityData.AutoUploadEndTime == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAutoUploadEndTime);
					OnColumnChanging(WebSetupColumn.AutoUploadEndTime, entityData.AutoUploadEndTime, value);
					entityData.AutoUploadEndTime = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.AutoUploadEndTime, entityData.AutoUploadEndTime);
					OnPropertyChanged(ColumnAutoUploadEndTime);
					this.CColumnChanged(WebSetupColumn.AutoUploadEndTime.ToString(), entityData.AutoUploadEndTime);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAutoUploadEndTime);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAutoUploadEndTime;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAutoUploadEndTime, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UploadItemsWithoutWebPriceBreaks
		{
			get
			{
				return entityData.UploadItemsWithoutWebPriceBreaks;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadItemsWithoutWebPriceBreaks)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadItemsWithoutWebPriceBreaks;
						UpdateLastValidValueColumn(ColumnUploadItemsWithoutWebPriceBreaks, entityData.UploadItemsWithoutWebPriceBreaks);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadItemsWithoutWebPriceBreaks.ToString(), entityData.UploadItemsWithoutWebPriceBreaks);
					if (entityData.UploadItemsWithoutWebPriceBreaks == value)
					{this.CColumnChanged(WebSetupColumn.UploadItemsWithoutWebPriceBreaks.ToString(), value);}

					if (entityData.UploadItemsWithoutWebPriceBreaks == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadItemsWithoutWebPriceBreaks))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadItemsWithoutWebPriceBreaks);
					}

					if (entityData.UploadItemsWithoutWebPriceBreaks == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadItemsWithoutWebPriceBreaks);
					OnColumnChanging(WebSetupColumn.UploadItemsWithoutWebPriceBreaks, entityData.UploadItemsWithoutWebPriceBreaks, value);
					entityData.UploadItemsWithoutWebPriceBreaks = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadItemsWithoutWebPriceBreaks, entityData.UploadItemsWithoutWebPriceBreaks);
					OnPropertyChanged(ColumnUploadItemsWithoutWebPriceBreaks);
					this.CColumnChanged(WebSetupColumn.UploadItemsWithoutWebPriceBreaks.ToString(), entityData.UploadItemsWithoutWebPriceBreaks);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadItemsWithoutWebPriceBreaks);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadItemsWithoutWebPriceBreaks;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadItemsWithoutWebPriceBreaks, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte UploadPricesId
		{
			get
			{
				return entityData.UploadPricesId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadPricesId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadPricesId;
						UpdateLastValidValueColumn(ColumnUploadPricesId, entityData.UploadPricesId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadPricesId.ToString(), entityData.UploadPricesId);
					if (entityData.UploadPricesId == value)
					{this.CColumnChanged(WebSetupColumn.UploadPricesId.ToString(), value);}

					if (entityData.UploadPricesId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadPricesId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadPricesId);
					}

					if (entityData.UploadPricesId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadPricesId);
					OnColumnChanging(WebSetupColumn.UploadPricesId, entityData.UploadPricesId, value);
					entityData.UploadPricesId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadPricesId, entityData.UploadPricesId);
					OnPropertyChanged(ColumnUploadPricesId);
					this.CColumnChanged(WebSetupColumn.UploadPricesId.ToString(), entityData.UploadPricesId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadPricesId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadPricesId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadPricesId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 10)]
		public virtual string MagCustTaxClassId
		{
			get
			{
				return entityData.MagCustTaxClassId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagCustTaxClassId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagCustTaxClassId;
						UpdateLastValidValueColumn(ColumnMagCustTaxClassId, entityData.MagCustTaxClassId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagCustTaxClassId.ToString(), entityData.MagCustTaxClassId);
					if (entityData.MagCustTaxClassId == value)
					{this.CColumnChanged(WebSetupColumn.MagCustTaxClassId.ToString(), value);}

					if (entityData.MagCustTaxClassId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagCustTaxClassId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagCustTaxClassId);
					}

					if (entityData.MagCustTaxClassId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagCustTaxClassId);
					OnColumnChanging(WebSetupColumn.MagCustTaxClassId, entityData.MagCustTaxClassId, value);
					entityData.MagCustTaxClassId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagCustTaxClassId, entityData.MagCustTaxClassId);
					OnPropertyChanged(ColumnMagCustTaxClassId);
					this.CColumnChanged(WebSetupColumn.MagCustTaxClassId.ToString(), entityData.MagCustTaxClassId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagCustTaxClassId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagCustTaxClassId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagCustTaxClassId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UploadItems
		{
			get
			{
				return entityData.UploadItems;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadItems)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadItems;
						UpdateLastValidValueColumn(ColumnUploadItems, entityData.UploadItems);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadItems.ToString(), entityData.UploadItems);
					if (entityData.UploadItems == value)
					{this.CColumnChanged(WebSetupColumn.UploadItems.ToString(), value);}

					if (entityData.UploadItems == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadItems))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadItems);
					}

					if (entityData.UploadItems == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadItems);
					OnColumnChanging(WebSetupColumn.UploadItems, entityData.UploadItems, value);
					entityData.UploadItems = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadItems, entityData.UploadItems);
					OnPropertyChanged(ColumnUploadItems);
					this.CColumnChanged(WebSetupColumn.UploadItems.ToString(), entityData.UploadItems);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadItems);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadItems;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadItems, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool UploadStandardItems
		{
			get
			{
				return entityData.UploadStandardItems;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnUploadStandardItems)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.UploadStandardItems;
						UpdateLastValidValueColumn(ColumnUploadStandardItems, entityData.UploadStandardItems);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.UploadStandardItems.ToString(), entityData.UploadStandardItems);
					if (entityData.UploadStandardItems == value)
					{this.CColumnChanged(WebSetupColumn.UploadStandardItems.ToString(), value);}

					if (entityData.UploadStandardItems == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnUploadStandardItems))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUploadStandardItems);
					}

					if (entityData.UploadStandardItems == value)
					{
						return;
					}

					OnPropertyChanging(ColumnUploadStandardItems);
					OnColumnChanging(WebSetupColumn.UploadStandardItems, entityData.UploadStandardItems, value);
					entityData.UploadStandardItems = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.UploadStandardItems, entityData.UploadStandardItems);
					OnPropertyChanged(ColumnUploadStandardItems);
					this.CColumnChanged(WebSetupColumn.UploadStandardItems.ToString(), entityData.UploadStandardItems);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUploadStandardItems);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnUploadStandardItems;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnUploadStandardItems, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte LinkProductsToCustGroupsViaId
		{
			get
			{
				return entityData.LinkProductsToCustGroupsViaId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnLinkProductsToCustGroupsViaId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LinkProductsToCustGroupsViaId;
						UpdateLastValidValueColumn(ColumnLinkProductsToCustGroupsViaId, entityData.LinkProductsToCustGroupsViaId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.LinkProductsToCustGroupsViaId.ToString(), entityData.LinkProductsToCustGroupsViaId);
					if (entityData.LinkProductsToCustGroupsViaId == value)
					{this.CColumnChanged(WebSetupColumn.LinkProductsToCustGroupsViaId.ToString(), value);}

					if (entityData.LinkProductsToCustGroupsViaId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLinkProductsToCustGroupsViaId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLinkProductsToCustGroupsViaId);
					}

					if (entityData.LinkProductsToCustGroupsViaId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLinkProductsToCustGroupsViaId);
					OnColumnChanging(WebSetupColumn.LinkProductsToCustGroupsViaId, entityData.LinkProductsToCustGroupsViaId, value);
					entityData.LinkProductsToCustGroupsViaId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.LinkProductsToCustGroupsViaId, entityData.LinkProductsToCustGroupsViaId);
					OnPropertyChanged(ColumnLinkProductsToCustGroupsViaId);
					this.CColumnChanged(WebSetupColumn.LinkProductsToCustGroupsViaId.ToString(), entityData.LinkProductsToCustGroupsViaId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLinkProductsToCustGroupsViaId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLinkProductsToCustGroupsViaId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnLinkProductsToCustGroupsViaId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MagCustGroupsCatalogAttCode
		{
			get
			{
				return entityData.MagCustGroupsCatalogAttCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMagCustGroupsCatalogAttCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MagCustGroupsCatalogAttCode;
						UpdateLastValidValueColumn(ColumnMagCustGroupsCatalogAttCode, entityData.MagCustGroupsCatalogAttCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(WebSetupColumn.MagCustGroupsCatalogAttCode.ToString(), entityData.MagCustGroupsCatalogAttCode);
					if (entityData.MagCustGroupsCatalogAttCode == value)
					{this.CColumnChanged(WebSetupColumn.MagCustGroupsCatalogAttCode.ToString(), value);}

					if (entityData.MagCustGroupsCatalogAttCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMagCustGroupsCatalogAttCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMagCustGroupsCatalogAttCode);
					}

					if (entityData.MagCustGroupsCatalogAttCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMagCustGroupsCatalogAttCode);
					OnColumnChanging(WebSetupColumn.MagCustGroupsCatalogAttCode, entityData.MagCustGroupsCatalogAttCode, value);
					entityData.MagCustGroupsCatalogAttCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(WebSetupColumn.MagCustGroupsCatalogAttCode, entityData.MagCustGroupsCatalogAttCode);
					OnPropertyChanged(ColumnMagCustGroupsCatalogAttCode);
					this.CColumnChanged(WebSetupColumn.MagCustGroupsCatalogAttCode.ToString(), entityData.MagCustGroupsCatalogAttCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMagCustGroupsCatalogAttCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMagCustGroupsCatalogAttCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMagCustGroupsCatalogAttCode, true);
					throw;
				}
			}
		}


		#endregion

		#region Source Table Information

		#endregion

		#region IEditableObject
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);





		#endregion

		#region Parent Property
		#endregion


		#region ICloneable Members
















		/// <summary>Compares all column values to determine equality (a byte[] by content).</summary>
		public static bool ValueEquals(WebSetupBase Object1, WebSetupBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool equal = true;
			if (!object.Equals(Object1.Id, Object2.Id)) {equal = false;}
			if (!object.Equals(Object1.WebIntegrationEnabled, Object2.WebIntegrationEnabled)) {equal = false;}
			if (!object.Equals(Object1.WebsiteUrl, Object2.WebsiteUrl)) {equal = false;}
			if (!object.Equals(Object1.WebsiteUsername, Object2.WebsiteUsername)) {equal = false;}
			if (!object.Equals(Object1.WebsitePassword, Object2.WebsitePassword)) {equal = false;}
			if (!object.Equals(Object1.DecFileSavePath, Object2.DecFileSavePath)) {equal = false;}
			if (!object.Equals(Object1.WebIndex1Name, Object2.WebIndex1Name)) {equal = false;}
			if (!object.Equals(Object1.WebIndex2Name, Object2.WebIndex2Name)) {equal = false;}
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) {equal = false;}
			if (!object.Equals(Object1.UseWebCompanyDetails, Object2.UseWebCompanyDetails)) {equal = false;}
			if (!object.Equals(Object1.CompanyName, Object2.CompanyName)) {equal = false;}
			if (!object.Equals(Object1.CompanyAddress1, Object2.CompanyAddress1)) {equal = false;}
			if (!object.Equals(Object1.CompanyAddress2, Object2.CompanyAddress2)) {equal = false;}
			if (!object.Equals(Object1.CompanyAddress3, Object2.CompanyAddress3)) {equal = false;}
			if (!object.Equals(Object1.CompanyPhone, Object2.CompanyPhone)) {equal = false;}
			if (!object.Equals(Object1.CompanyFax, Object2.CompanyFax)) {equal = false;}
			if (!object.Equals(Object1.CompanyEmail, Object2.CompanyEmail)) {equal = false;}
			if (!object.Equals(Object1.TaxRegoId, Object2.TaxRegoId)) {equal = false;}
			if (!object.Equals(Object1.CompanyWebsite, Object2.CompanyWebsite)) {equal = false;}
			if (!object.Equals(Object1.WebPricesIncTax, Object2.WebPricesIncTax)) {equal = false;}
			if (!object.Equals(Object1.QuoteTaxCodeId, Object2.QuoteTaxCodeId)) {equal = false;}
			if (!object.Equals(Object1.CompanyCity, Object2.CompanyCity)) {equal = false;}
			if (!object.Equals(Object1.CompanyPostCode, Object2.CompanyPostCode)) {equal = false;}
			if (!object.Equals(Object1.CompanyState, Object2.CompanyState)) {equal = false;}
			if (!object.Equals(Object1.UploadConvertToJpg, Object2.UploadConvertToJpg)) {equal = false;}
			if (!object.Equals(Object1.UploadResizeImageOptionId, Object2.UploadResizeImageOptionId)) {equal = false;}
			if (!object.Equals(Object1.UploadMaxWidthPixels, Object2.UploadMaxWidthPixels)) {equal = false;}
			if (!object.Equals(Object1.UploadMaxHeightPixels, Object2.UploadMaxHeightPixels)) {equal = false;}
			if (!object.Equals(Object1.UploadMaxSizeMb, Object2.UploadMaxSizeMb)) {equal = false;}
			if (!object.Equals(Object1.UploadConvertQualityId, Object2.UploadConvertQualityId)) {equal = false;}
			if (!object.Equals(Object1.MagSizeColourAttSet, Object2.MagSizeColourAttSet)) {equal = false;}
			if (!object.Equals(Object1.MagSizeAttSet, Object2.MagSizeAttSet)) {equal = false;}
			if (!object.Equals(Object1.MagColourAttSet, Object2.MagColourAttSet)) {equal = false;}
			if (!object.Equals(Object1.MagSizeAttCode, Object2.MagSizeAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagColourAttCode, Object2.MagColourAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagDefAttSet, Object2.MagDefAttSet)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel1, Object2.ImageLabel1)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel2, Object2.ImageLabel2)) {equal = false;}
			if (!object.Equals(Object1.MagBrandAttCode, Object2.MagBrandAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagSizeDimNameAttCode, Object2.MagSizeDimNameAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagSizeDimValueAttCode, Object2.MagSizeDimValueAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagTaxClassId, Object2.MagTaxClassId)) {equal = false;}
			if (!object.Equals(Object1.MagUploadColourImagesOptionId, Object2.MagUploadColourImagesOptionId)) {equal = false;}
			if (!object.Equals(Object1.WebIndex3Name, Object2.WebIndex3Name)) {equal = false;}
			if (!object.Equals(Object1.MagRootCategoryId, Object2.MagRootCategoryId)) {equal = false;}
			if (!object.Equals(Object1.MagStoreId, Object2.MagStoreId)) {equal = false;}
			if (!object.Equals(Object1.MagWebsiteId, Object2.MagWebsiteId)) {equal = false;}
			if (!object.Equals(Object1.MagItemCodeAttCode, Object2.MagItemCodeAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagBrandItemCodeAttCode, Object2.MagBrandItemCodeAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagItemStyleAttCode, Object2.MagItemStyleAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagIsSingleWebsite, Object2.MagIsSingleWebsite)) {equal = false;}
			if (!object.Equals(Object1.MagShowcaseItemAttCode, Object2.MagShowcaseItemAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagInvSizeValue, Object2.MagInvSizeValue)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel3, Object2.ImageLabel3)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel4, Object2.ImageLabel4)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel5, Object2.ImageLabel5)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel6, Object2.ImageLabel6)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel7, Object2.ImageLabel7)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel8, Object2.ImageLabel8)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel9, Object2.ImageLabel9)) {equal = false;}
			if (!object.Equals(Object1.ImageLabel10, Object2.ImageLabel10)) {equal = false;}
			if (!object.Equals(Object1.LastWebOrderId, Object2.LastWebOrderId)) {equal = false;}
			if (!object.Equals(Object1.FreightItemId, Object2.FreightItemId)) {equal = false;}
			if (!object.Equals(Object1.ItemPriceFromId, Object2.ItemPriceFromId)) {equal = false;}
			if (!object.Equals(Object1.SizeDimUploadMethodId, Object2.SizeDimUploadMethodId)) {equal = false;}
			if (!object.Equals(Object1.SizeDimColumnCount, Object2.SizeDimColumnCount)) {equal = false;}
			if (!object.Equals(Object1.MagPrimaryColourAttCode, Object2.MagPrimaryColourAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagSecondaryColourAttCode, Object2.MagSecondaryColourAttCode)) {equal = false;}
			if (!object.Equals(Object1.UseTreeMenu, Object2.UseTreeMenu)) {equal = false;}
			if (!object.Equals(Object1.MagRelatedProdAutoCreateId, Object2.MagRelatedProdAutoCreateId)) {equal = false;}
			if (!object.Equals(Object1.MagCrossSellAutoCreateId, Object2.MagCrossSellAutoCreateId)) {equal = false;}
			if (!object.Equals(Object1.AutoUploadStartTime, Object2.AutoUploadStartTime)) {equal = false;}
			if (!object.Equals(Object1.AutoUpload, Object2.AutoUpload)) {equal = false;}
			if (!object.Equals(Object1.AutoDownloadFrequencyId, Object2.AutoDownloadFrequencyId)) {equal = false;}
			if (!object.Equals(Object1.AutoDownload, Object2.AutoDownload)) {equal = false;}
			if (!object.Equals(Object1.AutoUploadEndTime, Object2.AutoUploadEndTime)) {equal = false;}
			if (!object.Equals(Object1.UploadItemsWithoutWebPriceBreaks, Object2.UploadItemsWithoutWebPriceBreaks)) {equal = false;}
			if (!object.Equals(Object1.UploadPricesId, Object2.UploadPricesId)) {equal = false;}
			if (!object.Equals(Object1.MagCustTaxClassId, Object2.MagCustTaxClassId)) {equal = false;}
			if (!object.Equals(Object1.UploadItems, Object2.UploadItems)) {equal = false;}
			if (!object.Equals(Object1.UploadStandardItems, Object2.UploadStandardItems)) {equal = false;}
			if (!object.Equals(Object1.LinkProductsToCustGroupsViaId, Object2.LinkProductsToCustGroupsViaId)) {equal = false;}
			if (!object.Equals(Object1.MagCustGroupsCatalogAttCode, Object2.MagCustGroupsCatalogAttCode)) {equal = false;}
			if (!object.Equals(Object1.MagAccountPaymentMethodId, Object2.MagAccountPaymentMethodId)) {equal = false;}
			return equal;
		}
		#endregion

		#region IComponent Members
		private ISite _site;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[field:NonSerialized] public event EventHandler Disposed;

		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Entity Key
		[XmlIgnore]
		public virtual WebSetupKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new WebSetupKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		WebSetupKey _entityId;
		#endregion

		#region Data Properties
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder("WebSetup").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Methods
		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder(this.GetType().ToString()).Append(Environment.NewLine);
			text.Append("- Id: ").Append(this.Id.ToString()).Append(Environment.NewLine);
			text.Append("- WebIntegrationEnabled: ").Append(this.WebIntegrationEnabled.ToString()).Append(Environment.NewLine);
			text.Append("- WebsiteUrl: ").Append(this.WebsiteUrl == null ? string.Empty : this.WebsiteUrl.ToString()).Append(Environment.NewLine);
			text.Append("- WebsiteUsername: ").Append(this.WebsiteUsername == null ? string.Empty : this.WebsiteUsername.ToString()).Append(Environment.NewLine);
			text.Append("- WebsitePassword: ").Append(this.WebsitePassword == null ? string.Empty : this.WebsitePassword.ToString()).Append(Environment.NewLine);
			text.Append("- DecFileSavePath: ").Append(this.DecFileSavePath == null ? string.Empty : this.DecFileSavePath.ToString()).Append(Environment.NewLine);
			text.Append("- WebIndex1Name: ").Append(this.WebIndex1Name == null ? string.Empty : this.WebIndex1Name.ToString()).Append(Environment.NewLine);
			text.Append("- WebIndex2Name: ").Append(this.WebIndex2Name == null ? string.Empty : this.WebIndex2Name.ToString()).Append(Environment.NewLine);
			text.Append("- Ts: ").Append(this.Ts == null ? string.Empty : this.Ts.ToString()).Append(Environment.NewLine);
			text.Append("- UseWebCompanyDetails: ").Append(this.UseWebCompanyDetails.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyName: ").Append(this.CompanyName == null ? string.Empty : this.CompanyName.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyAddress1: ").Append(this.CompanyAddress1 == null ? string.Empty : this.CompanyAddress1.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyAddress2: ").Append(this.CompanyAddress2 == null ? string.Empty : this.CompanyAddress2.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyAddress3: ").Append(this.CompanyAddress3 == null ? string.Empty : this.CompanyAddress3.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyPhone: ").Append(this.CompanyPhone == null ? string.Empty : this.CompanyPhone.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyFax: ").Append(this.CompanyFax == null ? string.Empty : this.CompanyFax.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyEmail: ").Append(this.CompanyEmail == null ? string.Empty : this.CompanyEmail.ToString()).Append(Environment.NewLine);
			text.Append("- TaxRegoId: ").Append(this.TaxRegoId == null ? string.Empty : this.TaxRegoId.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyWebsite: ").Append(this.CompanyWebsite == null ? string.Empty : this.CompanyWebsite.ToString()).Append(Environment.NewLine);
			text.Append("- WebPricesIncTax: ").Append(this.WebPricesIncTax.ToString()).Append(Environment.NewLine);
			text.Append("- QuoteTaxCodeId: ").Append(this.QuoteTaxCodeId == null ? string.Empty : this.QuoteTaxCodeId.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyCity: ").Append(this.CompanyCity == null ? string.Empty : this.CompanyCity.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyPostCode: ").Append(this.CompanyPostCode == null ? string.Empty : this.CompanyPostCode.ToString()).Append(Environment.NewLine);
			text.Append("- CompanyState: ").Append(this.CompanyState == null ? string.Empty : this.CompanyState.ToString()).Append(Environment.NewLine);
			text.Append("- UploadConvertToJpg: ").Append(this.UploadConvertToJpg.ToString()).Append(Environment.NewLine);
			text.Append("- UploadResizeImageOptionId: ").Append(this.UploadResizeImageOptionId.ToString()).Append(Environment.NewLine);
			text.Append("- UploadMaxWidthPixels: ").Append(this.UploadMaxWidthPixels == null ? string.Empty : this.UploadMaxWidthPixels.ToString()).Append(Environment.NewLine);
			text.Append("- UploadMaxHeightPixels: ").Append(this.UploadMaxHeightPixels == null ? string.Empty : this.UploadMaxHeightPixels.ToString()).Append(Environment.NewLine);
			text.Append("- UploadMaxSizeMb: ").Append(this.UploadMaxSizeMb == null ? string.Empty : this.UploadMaxSizeMb.ToString()).Append(Environment.NewLine);
			text.Append("- UploadConvertQualityId: ").Append(this.UploadConvertQualityId.ToString()).Append(Environment.NewLine);
			text.Append("- MagSizeColourAttSet: ").Append(this.MagSizeColourAttSet == null ? string.Empty : this.MagSizeColourAttSet.ToString()).Append(Environment.NewLine);
			text.Append("- MagSizeAttSet: ").Append(this.MagSizeAttSet == null ? string.Empty : this.MagSizeAttSet.ToString()).Append(Environment.NewLine);
			text.Append("- MagColourAttSet: ").Append(this.MagColourAttSet == null ? string.Empty : this.MagColourAttSet.ToString()).Append(Environment.NewLine);
			text.Append("- MagSizeAttCode: ").Append(this.MagSizeAttCode == null ? string.Empty : this.MagSizeAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagColourAttCode: ").Append(this.MagColourAttCode == null ? string.Empty : this.MagColourAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagDefAttSet: ").Append(this.MagDefAttSet == null ? string.Empty : this.MagDefAttSet.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel1: ").Append(this.ImageLabel1 == null ? string.Empty : this.ImageLabel1.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel2: ").Append(this.ImageLabel2 == null ? string.Empty : this.ImageLabel2.ToString()).Append(Environment.NewLine);
			text.Append("- MagBrandAttCode: ").Append(this.MagBrandAttCode == null ? string.Empty : this.MagBrandAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagSizeDimNameAttCode: ").Append(this.MagSizeDimNameAttCode == null ? string.Empty : this.MagSizeDimNameAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagSizeDimValueAttCode: ").Append(this.MagSizeDimValueAttCode == null ? string.Empty : this.MagSizeDimValueAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagTaxClassId: ").Append(this.MagTaxClassId == null ? string.Empty : this.MagTaxClassId.ToString()).Append(Environment.NewLine);
			text.Append("- MagUploadColourImagesOptionId: ").Append(this.MagUploadColourImagesOptionId.ToString()).Append(Environment.NewLine);
			text.Append("- WebIndex3Name: ").Append(this.WebIndex3Name == null ? string.Empty : this.WebIndex3Name.ToString()).Append(Environment.NewLine);
			text.Append("- MagRootCategoryId: ").Append(this.MagRootCategoryId == null ? string.Empty : this.MagRootCategoryId.ToString()).Append(Environment.NewLine);
			text.Append("- MagStoreId: ").Append(this.MagStoreId == null ? string.Empty : this.MagStoreId.ToString()).Append(Environment.NewLine);
			text.Append("- MagWebsiteId: ").Append(this.MagWebsiteId == null ? string.Empty : this.MagWebsiteId.ToString()).Append(Environment.NewLine);
			text.Append("- MagItemCodeAttCode: ").Append(this.MagItemCodeAttCode == null ? string.Empty : this.MagItemCodeAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagBrandItemCodeAttCode: ").Append(this.MagBrandItemCodeAttCode == null ? string.Empty : this.MagBrandItemCodeAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagItemStyleAttCode: ").Append(this.MagItemStyleAttCode == null ? string.Empty : this.MagItemStyleAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagIsSingleWebsite: ").Append(this.MagIsSingleWebsite.ToString()).Append(Environment.NewLine);
			text.Append("- MagShowcaseItemAttCode: ").Append(this.MagShowcaseItemAttCode == null ? string.Empty : this.MagShowcaseItemAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagInvSizeValue: ").Append(this.MagInvSizeValue == null ? string.Empty : this.MagInvSizeValue.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel3: ").Append(this.ImageLabel3 == null ? string.Empty : this.ImageLabel3.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel4: ").Append(this.ImageLabel4 == null ? string.Empty : this.ImageLabel4.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel5: ").Append(this.ImageLabel5 == null ? string.Empty : this.ImageLabel5.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel6: ").Append(this.ImageLabel6 == null ? string.Empty : this.ImageLabel6.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel7: ").Append(this.ImageLabel7 == null ? string.Empty : this.ImageLabel7.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel8: ").Append(this.ImageLabel8 == null ? string.Empty : this.ImageLabel8.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel9: ").Append(this.ImageLabel9 == null ? string.Empty : this.ImageLabel9.ToString()).Append(Environment.NewLine);
			text.Append("- ImageLabel10: ").Append(this.ImageLabel10 == null ? string.Empty : this.ImageLabel10.ToString()).Append(Environment.NewLine);
			text.Append("- LastWebOrderId: ").Append(this.LastWebOrderId == null ? string.Empty : this.LastWebOrderId.ToString()).Append(Environment.NewLine);
			text.Append("- FreightItemId: ").Append(this.FreightItemId == null ? string.Empty : this.FreightItemId.ToString()).Append(Environment.NewLine);
			text.Append("- ItemPriceFromId: ").Append(this.ItemPriceFromId.ToString()).Append(Environment.NewLine);
			text.Append("- SizeDimUploadMethodId: ").Append(this.SizeDimUploadMethodId.ToString()).Append(Environment.NewLine);
			text.Append("- SizeDimColumnCount: ").Append(this.SizeDimColumnCount == null ? string.Empty : this.SizeDimColumnCount.ToString()).Append(Environment.NewLine);
			text.Append("- MagPrimaryColourAttCode: ").Append(this.MagPrimaryColourAttCode == null ? string.Empty : this.MagPrimaryColourAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagSecondaryColourAttCode: ").Append(this.MagSecondaryColourAttCode == null ? string.Empty : this.MagSecondaryColourAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- UseTreeMenu: ").Append(this.UseTreeMenu.ToString()).Append(Environment.NewLine);
			text.Append("- MagRelatedProdAutoCreateId: ").Append(this.MagRelatedProdAutoCreateId.ToString()).Append(Environment.NewLine);
			text.Append("- MagCrossSellAutoCreateId: ").Append(this.MagCrossSellAutoCreateId.ToString()).Append(Environment.NewLine);
			text.Append("- AutoUploadStartTime: ").Append(this.AutoUploadStartTime == null ? string.Empty : this.AutoUploadStartTime.ToString()).Append(Environment.NewLine);
			text.Append("- AutoUpload: ").Append(this.AutoUpload.ToString()).Append(Environment.NewLine);
			text.Append("- AutoDownloadFrequencyId: ").Append(this.AutoDownloadFrequencyId.ToString()).Append(Environment.NewLine);
			text.Append("- AutoDownload: ").Append(this.AutoDownload.ToString()).Append(Environment.NewLine);
			text.Append("- AutoUploadEndTime: ").Append(this.AutoUploadEndTime == null ? string.Empty : this.AutoUploadEndTime.ToString()).Append(Environment.NewLine);
			text.Append("- UploadItemsWithoutWebPriceBreaks: ").Append(this.UploadItemsWithoutWebPriceBreaks.ToString()).Append(Environment.NewLine);
			text.Append("- UploadPricesId: ").Append(this.UploadPricesId.ToString()).Append(Environment.NewLine);
			text.Append("- MagCustTaxClassId: ").Append(this.MagCustTaxClassId == null ? string.Empty : this.MagCustTaxClassId.ToString()).Append(Environment.NewLine);
			text.Append("- UploadItems: ").Append(this.UploadItems.ToString()).Append(Environment.NewLine);
			text.Append("- UploadStandardItems: ").Append(this.UploadStandardItems.ToString()).Append(Environment.NewLine);
			text.Append("- LinkProductsToCustGroupsViaId: ").Append(this.LinkProductsToCustGroupsViaId.ToString()).Append(Environment.NewLine);
			text.Append("- MagCustGroupsCatalogAttCode: ").Append(this.MagCustGroupsCatalogAttCode == null ? string.Empty : this.MagCustGroupsCatalogAttCode.ToString()).Append(Environment.NewLine);
			text.Append("- MagAccountPaymentMethodId: ").Append(this.MagAccountPaymentMethodId == null ? string.Empty : this.MagAccountPaymentMethodId.ToString()).Append(Environment.NewLine);
			if (Error.Length > 0)
			{
				text.Append("- Error: ").Append(Error).Append(Environment.NewLine);
			}
			return text.ToString();
		}
		#endregion

		#region OnColumnChanging - calls PropertyChanging and ColumnChanging
		public virtual void OnColumnChanging(WebSetupColumn column)
		{ OnColumnChanging(column, null); }

		public virtual void OnColumnChanged(WebSetupColumn column)
		{ OnColumnChanged(column, null); }

		public virtual void OnColumnChanging(WebSetupColumn column, object value)
		{ OnColumnChanging(column, value, null); }

		public virtual void OnColumnChanging(WebSetupColumn column, object value, object newValue)
		{
			if(this.IsEntityTracked
				&& this.EntityState != BrataTo.Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			this.OriginalColumnValue = value;
			if (SuppressEntityEvents)
			{
				return;
			}
			WebSetupEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new WebSetupEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(WebSetupColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			WebSetupEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new WebSetupEventArgs(column, value));
			}
			OnEntityChanged();
		}
		#endregion
	}
}
