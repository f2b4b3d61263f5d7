#region Using Directives

using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Xsl;
using System.Xml.Serialization;
using ProtoBuf;


using System.Data.SqlTypes;
using BrataTo.Entities;
#endregion

namespace BrataTo.Entities
{
	#region MultiWebsiteSetupBase
		
	/// <summary>
	/// This class is the base class for any <see cref="MultiWebsiteSetupBase"/> implementation.
	/// </summary>
	public abstract partial class MultiWebsiteSetupBase : EntityBase, IMultiWebsiteSetup, IEntityId<MultiWebsiteSetupKey>
	{
		#region  Data Members

		///<summary>
		/// Current EntityData being manipulated
		///</summary>
		private MultiWebsiteSetupEntityData entityData;
		
		///<summary>
		/// Original Unmodified Data as it was pulled from the database
		///</summary>
		private MultiWebsiteSetupEntityData _originalData;
		
		/// <summary> 
		/// Backup copy of the entity data.
		///</summary> 
		private MultiWebsiteSetupEntityData backupData;
		
		///<summary>
		/// Key used to track this entity across AppDomains
		///</summary>
		private string entityTrackingKey;
		///<summary>
		/// TList of  parent collection for this instance,
		///</summary>
		[NonSerialized]
		private TList<MultiWebsiteSetup> parentCollection;
		
		private bool inTxn;

		private System.ComponentModel.ISite _site;

		private MultiWebsiteSetupKey _entityId;
		#endregion
		
		#region Named Property Constants
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnId = "Id";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnName = "Name";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnWebsiteUrl = "WebsiteUrl";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnWebsiteUsername = "WebsiteUsername";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnWebsitePassword = "WebsitePassword";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnTs = "Ts";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadConvertToJpg = "UploadConvertToJpg";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadResizeImageOptionId = "UploadResizeImageOptionId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadMaxWidthPixels = "UploadMaxWidthPixels";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadMaxHeightPixels = "UploadMaxHeightPixels";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadMaxSizeKb = "UploadMaxSizeKb";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadConvertQualityId = "UploadConvertQualityId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagSizeColourAttSet = "MagSizeColourAttSet";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagSizeAttSet = "MagSizeAttSet";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagColourAttSet = "MagColourAttSet";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagColourAttSets = "MagColourAttSets";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagSizeAttCode = "MagSizeAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagColourAttCode = "MagColourAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagDefAttSet = "MagDefAttSet";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel1 = "ImageLabel1";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel2 = "ImageLabel2";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagBrandAttCode = "MagBrandAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagSizeDimNameAttCode = "MagSizeDimNameAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagSizeDimValueAttCode = "MagSizeDimValueAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagItemTaxClassId = "MagItemTaxClassId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagUploadColourImagesOptionId = "MagUploadColourImagesOptionId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagWebsiteId = "MagWebsiteId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagItemCodeAttCode = "MagItemCodeAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagBrandItemCodeAttCode = "MagBrandItemCodeAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagItemStyleAttCode = "MagItemStyleAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnSingleStore = "SingleStore";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagShowcaseItemAttCode = "MagShowcaseItemAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagInvSizeValue = "MagInvSizeValue";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel3 = "ImageLabel3";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel4 = "ImageLabel4";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel5 = "ImageLabel5";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel6 = "ImageLabel6";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel7 = "ImageLabel7";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel8 = "ImageLabel8";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel9 = "ImageLabel9";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnImageLabel10 = "ImageLabel10";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnItemPriceFromId = "ItemPriceFromId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnSizeDimUploadMethodId = "SizeDimUploadMethodId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnSizeDimColumnCount = "SizeDimColumnCount";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagPrimaryColourAttCode = "MagPrimaryColourAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagSecondaryColourAttCode = "MagSecondaryColourAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagRelatedProdAutoCreateId = "MagRelatedProdAutoCreateId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagCrossSellAutoCreateId = "MagCrossSellAutoCreateId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadItemsWithoutWebPriceBreaks = "UploadItemsWithoutWebPriceBreaks";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadPricesId = "UploadPricesId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagCustTaxClassId = "MagCustTaxClassId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnLinkProductsToCustGroupsViaId = "LinkProductsToCustGroupsViaId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagCustGroupsCatalogAttCode = "MagCustGroupsCatalogAttCode";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagIsSingleWebsite = "MagIsSingleWebsite";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnMagAccountPaymentMethodId = "MagAccountPaymentMethodId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnPrefixItemSkuWithWebsiteId = "PrefixItemSkuWithWebsiteId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnWebPricesIncTax = "WebPricesIncTax";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnInactive = "Inactive";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnWebsiteTypeId = "WebsiteTypeId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUploadBarcodes = "UploadBarcodes";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnUseQw = "UseQw";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnShopifyPriceBreakMethodId = "ShopifyPriceBreakMethodId";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnDontManageImages = "DontManageImages";
		///<summary>This item's property identifier. Used in a string makes for easy refactor.</summary>
		public const string ColumnDontUpdateItems = "DontUpdateItems";

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebsiteSetupBase"/> class.
		/// </summary>
		public MultiWebsiteSetupBase()
		{
			// Every instance starts with a fresh, empty data holder. No backup exists until one is
			// taken.
			this.entityData = new MultiWebsiteSetupEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MultiWebsiteSetupBase"/> class.
		/// </summary>
		public MultiWebsiteSetupBase(string _name, string _websiteUrl, string _websiteUsername, string _websitePassword, bool _uploadConvertToJpg, System.Nullable<System.Byte> _uploadResizeImageOptionId, System.Nullable<System.Int32> _uploadMaxWidthPixels, System.Nullable<System.Int32> _uploadMaxHeightPixels, System.Nullable<System.Int32> _uploadMaxSizeKb, System.Byte _uploadConvertQualityId, string _magSizeColourAttSet, string _magSizeAttSet, string _magColourAttSet, string _magColourAttSets, string _magSizeAttCode, string _magColourAttCode, string _magDefAttSet, string _imageLabel1, string _imageLabel2, string _magBrandAttCode, string _magSizeDimNameAttCode, string _magSizeDimValueAttCode, string _magItemTaxClassId, System.Byte _magUploadColourImagesOptionId, System.Nullable<System.Int32> _magWebsiteId, string _magItemCodeAttCode, string _magBrandItemCodeAttCode, string _magItemStyleAttCode, bool _singleStore, string _magShowcaseItemAttCode, string _magInvSizeValue, string _imageLabel3, string _imageLabel4, string _imageLabel5, string _imageLabel6, string _imageLabel7, string _imageLabel8, string _imageLabel9, string _imageLabel10, System.Byte _itemPriceFromId, System.Byte _sizeDimUploadMethodId, System.Nullable<System.Int32> _sizeDimColumnCount, string _magPrimaryColourAttCode, string _magSecondaryColourAttCode, System.Byte _magRelatedProdAutoCreateId, System.Byte _magCrossSellAutoCreateId, bool _uploadItemsWithoutWebPriceBreaks, System.Byte _uploadPricesId, string _magCustTaxClassId, System.Byte _linkProductsToCustGroupsViaId, string _magCustGroupsCatalogAttCode, bool _magIsSingleWebsite, string _magAccountPaymentMethodId, bool _prefixItemSkuWithWebsiteId, System.Nullable<System.Int32> _taxCodeId, bool _webPricesIncTax, bool _inactive, System.Byte _websiteTypeId, bool _uploadBarcodes, bool _useQw, System.Byte _shopifyPriceBreakMethodId, bool _dontManageImages, bool _dontUpdateItems)
		{
			// The data holder must exist before the property setters below run, because every
			// setter reads entityData first.
			this.entityData = new MultiWebsiteSetupEntityData();
			this.backupData = null;

			// Values go through the property setters rather than straight into entityData, so each
			// assignment raises the column and property events. No Id or Ts is taken here; those
			// are left at their defaults.
			this.Name = _name;
			this.WebsiteUrl = _websiteUrl;
			this.WebsiteUsername = _websiteUsername;
			this.WebsitePassword = _websitePassword;
			this.UploadConvertToJpg = _uploadConvertToJpg;
			this.UploadResizeImageOptionId = _uploadResizeImageOptionId;
			this.UploadMaxWidthPixels = _uploadMaxWidthPixels;
			this.UploadMaxHeightPixels = _uploadMaxHeightPixels;
			this.UploadMaxSizeKb = _uploadMaxSizeKb;
			this.UploadConvertQualityId = _uploadConvertQualityId;
			this.MagSizeColourAttSet = _magSizeColourAttSet;
			this.MagSizeAttSet = _magSizeAttSet;
			this.MagColourAttSet = _magColourAttSet;
			this.MagColourAttSets = _magColourAttSets;
			this.MagSizeAttCode = _magSizeAttCode;
			this.MagColourAttCode = _magColourAttCode;
			this.MagDefAttSet = _magDefAttSet;
			this.ImageLabel1 = _imageLabel1;
			this.ImageLabel2 = _imageLabel2;
			this.MagBrandAttCode = _magBrandAttCode;
			this.MagSizeDimNameAttCode = _magSizeDimNameAttCode;
			this.MagSizeDimValueAttCode = _magSizeDimValueAttCode;
			this.MagItemTaxClassId = _magItemTaxClassId;
			this.MagUploadColourImagesOptionId = _magUploadColourImagesOptionId;
			this.MagWebsiteId = _magWebsiteId;
			this.MagItemCodeAttCode = _magItemCodeAttCode;
			this.MagBrandItemCodeAttCode = _magBrandItemCodeAttCode;
			this.MagItemStyleAttCode = _magItemStyleAttCode;
			this.SingleStore = _singleStore;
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
			this.ItemPriceFromId = _itemPriceFromId;
			this.SizeDimUploadMethodId = _sizeDimUploadMethodId;
			this.SizeDimColumnCount = _sizeDimColumnCount;
			this.MagPrimaryColourAttCode = _magPrimaryColourAttCode;
			this.MagSecondaryColourAttCode = _magSecondaryColourAttCode;
			this.MagRelatedProdAutoCreateId = _magRelatedProdAutoCreateId;
			this.MagCrossSellAutoCreateId = _magCrossSellAutoCreateId;
			this.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			this.UploadPricesId = _uploadPricesId;
			this.MagCustTaxClassId = _magCustTaxClassId;
			this.LinkProductsToCustGroupsViaId = _linkProductsToCustGroupsViaId;
			this.MagCustGroupsCatalogAttCode = _magCustGroupsCatalogAttCode;
			this.MagIsSingleWebsite = _magIsSingleWebsite;
			this.MagAccountPaymentMethodId = _magAccountPaymentMethodId;
			this.PrefixItemSkuWithWebsiteId = _prefixItemSkuWithWebsiteId;
			this.TaxCodeId = _taxCodeId;
			this.WebPricesIncTax = _webPricesIncTax;
			this.Inactive = _inactive;
			this.WebsiteTypeId = _websiteTypeId;
			this.UploadBarcodes = _uploadBarcodes;
			this.UseQw = _useQw;
			this.ShopifyPriceBreakMethodId = _shopifyPriceBreakMethodId;
			this.DontManageImages = _dontManageImages;
			this.DontUpdateItems = _dontUpdateItems;
		}

		#endregion
		
		#region Static Factory methods
		
		/// <summary> 
		/// Creates a new <see cref="MultiWebsiteSetup"/> instance.
		/// </summary>
		public static MultiWebsiteSetup CreateMultiWebsiteSetup(string _name, string _websiteUrl, string _websiteUsername, string _websitePassword, bool _uploadConvertToJpg, System.Nullable<System.Byte> _uploadResizeImageOptionId, System.Nullable<System.Int32> _uploadMaxWidthPixels, System.Nullable<System.Int32> _uploadMaxHeightPixels, System.Nullable<System.Int32> _uploadMaxSizeKb, System.Byte _uploadConvertQualityId, string _magSizeColourAttSet, string _magSizeAttSet, string _magColourAttSet, string _magColourAttSets, string _magSizeAttCode, string _magColourAttCode, string _magDefAttSet, string _imageLabel1, string _imageLabel2, string _magBrandAttCode, string _magSizeDimNameAttCode, string _magSizeDimValueAttCode, string _magItemTaxClassId, System.Byte _magUploadColourImagesOptionId, System.Nullable<System.Int32> _magWebsiteId, string _magItemCodeAttCode, string _magBrandItemCodeAttCode, string _magItemStyleAttCode, bool _singleStore, string _magShowcaseItemAttCode, string _magInvSizeValue, string _imageLabel3, string _imageLabel4, string _imageLabel5, string _imageLabel6, string _imageLabel7, string _imageLabel8, string _imageLabel9, string _imageLabel10, System.Byte _itemPriceFromId, System.Byte _sizeDimUploadMethodId, System.Nullable<System.Int32> _sizeDimColumnCount, string _magPrimaryColourAttCode, string _magSecondaryColourAttCode, System.Byte _magRelatedProdAutoCreateId, System.Byte _magCrossSellAutoCreateId, bool _uploadItemsWithoutWebPriceBreaks, System.Byte _uploadPricesId, string _magCustTaxClassId, System.Byte _linkProductsToCustGroupsViaId, string _magCustGroupsCatalogAttCode, bool _magIsSingleWebsite, string _magAccountPaymentMethodId, bool _prefixItemSkuWithWebsiteId, System.Nullable<System.Int32> _taxCodeId, bool _webPricesIncTax, bool _inactive, System.Byte _websiteTypeId, bool _uploadBarcodes, bool _useQw, System.Byte _shopifyPriceBreakMethodId, bool _dontManageImages, bool _dontUpdateItems)
		{
			// The parameterless constructor creates the data holder, and each property below is
			// then assigned through its setter. Id and Ts are not set.
			MultiWebsiteSetup newMultiWebsiteSetup = new MultiWebsiteSetup();
			newMultiWebsiteSetup.Name = _name;
			newMultiWebsiteSetup.WebsiteUrl = _websiteUrl;
			newMultiWebsiteSetup.WebsiteUsername = _websiteUsername;
			newMultiWebsiteSetup.WebsitePassword = _websitePassword;
			newMultiWebsiteSetup.UploadConvertToJpg = _uploadConvertToJpg;
			newMultiWebsiteSetup.UploadResizeImageOptionId = _uploadResizeImageOptionId;
			newMultiWebsiteSetup.UploadMaxWidthPixels = _uploadMaxWidthPixels;
			newMultiWebsiteSetup.UploadMaxHeightPixels = _uploadMaxHeightPixels;
			newMultiWebsiteSetup.UploadMaxSizeKb = _uploadMaxSizeKb;
			newMultiWebsiteSetup.UploadConvertQualityId = _uploadConvertQualityId;
			newMultiWebsiteSetup.MagSizeColourAttSet = _magSizeColourAttSet;
			newMultiWebsiteSetup.MagSizeAttSet = _magSizeAttSet;
			newMultiWebsiteSetup.MagColourAttSet = _magColourAttSet;
			newMultiWebsiteSetup.MagColourAttSets = _magColourAttSets;
			newMultiWebsiteSetup.MagSizeAttCode = _magSizeAttCode;
			newMultiWebsiteSetup.MagColourAttCode = _magColourAttCode;
			newMultiWebsiteSetup.MagDefAttSet = _magDefAttSet;
			newMultiWebsiteSetup.ImageLabel1 = _imageLabel1;
			newMultiWebsiteSetup.ImageLabel2 = _imageLabel2;
			newMultiWebsiteSetup.MagBrandAttCode = _magBrandAttCode;
			newMultiWebsiteSetup.MagSizeDimNameAttCode = _magSizeDimNameAttCode;
			newMultiWebsiteSetup.MagSizeDimValueAttCode = _magSizeDimValueAttCode;
			newMultiWebsiteSetup.MagItemTaxClassId = _magItemTaxClassId;
			newMultiWebsiteSetup.MagUploadColourImagesOptionId = _magUploadColourImagesOptionId;
			newMultiWebsiteSetup.MagWebsiteId = _magWebsiteId;
			newMultiWebsiteSetup.MagItemCodeAttCode = _magItemCodeAttCode;
			newMultiWebsiteSetup.MagBrandItemCodeAttCode = _magBrandItemCodeAttCode;
			newMultiWebsiteSetup.MagItemStyleAttCode = _magItemStyleAttCode;
			newMultiWebsiteSetup.SingleStore = _singleStore;
			newMultiWebsiteSetup.MagShowcaseItemAttCode = _magShowcaseItemAttCode;
			newMultiWebsiteSetup.MagInvSizeValue = _magInvSizeValue;
			newMultiWebsiteSetup.ImageLabel3 = _imageLabel3;
			newMultiWebsiteSetup.ImageLabel4 = _imageLabel4;
			newMultiWebsiteSetup.ImageLabel5 = _imageLabel5;
			newMultiWebsiteSetup.ImageLabel6 = _imageLabel6;
			newMultiWebsiteSetup.ImageLabel7 = _imageLabel7;
			newMultiWebsiteSetup.ImageLabel8 = _imageLabel8;
			newMultiWebsiteSetup.ImageLabel9 = _imageLabel9;
			newMultiWebsiteSetup.ImageLabel10 = _imageLabel10;
			newMultiWebsiteSetup.ItemPriceFromId = _itemPriceFromId;
			newMultiWebsiteSetup.SizeDimUploadMethodId = _sizeDimUploadMethodId;
			newMultiWebsiteSetup.SizeDimColumnCount = _sizeDimColumnCount;
			newMultiWebsiteSetup.MagPrimaryColourAttCode = _magPrimaryColourAttCode;
			newMultiWebsiteSetup.MagSecondaryColourAttCode = _magSecondaryColourAttCode;
			newMultiWebsiteSetup.MagRelatedProdAutoCreateId = _magRelatedProdAutoCreateId;
			newMultiWebsiteSetup.MagCrossSellAutoCreateId = _magCrossSellAutoCreateId;
			newMultiWebsiteSetup.UploadItemsWithoutWebPriceBreaks = _uploadItemsWithoutWebPriceBreaks;
			newMultiWebsiteSetup.UploadPricesId = _uploadPricesId;
			newMultiWebsiteSetup.MagCustTaxClassId = _magCustTaxClassId;
			newMultiWebsiteSetup.LinkProductsToCustGroupsViaId = _linkProductsToCustGroupsViaId;
			newMultiWebsiteSetup.MagCustGroupsCatalogAttCode = _magCustGroupsCatalogAttCode;
			newMultiWebsiteSetup.MagIsSingleWebsite = _magIsSingleWebsite;
			newMultiWebsiteSetup.MagAccountPaymentMethodId = _magAccountPaymentMethodId;
			newMultiWebsiteSetup.PrefixItemSkuWithWebsiteId = _prefixItemSkuWithWebsiteId;
			newMultiWebsiteSetup.TaxCodeId = _taxCodeId;
			newMultiWebsiteSetup.WebPricesIncTax = _webPricesIncTax;
			newMultiWebsiteSetup.Inactive = _inactive;
			newMultiWebsiteSetup.WebsiteTypeId = _websiteTypeId;
			newMultiWebsiteSetup.UploadBarcodes = _uploadBarcodes;
			newMultiWebsiteSetup.UseQw = _useQw;
			newMultiWebsiteSetup.ShopifyPriceBreakMethodId = _shopifyPriceBreakMethodId;
			newMultiWebsiteSetup.DontManageImages = _dontManageImages;
			newMultiWebsiteSetup.DontUpdateItems = _dontUpdateItems;
			// The instance is returned with whatever EntityState the setters left it in. Setters
			// only change the state when it is Unchanged.
			return newMultiWebsiteSetup;
		}

		#endregion Static Factory methods 

		#region Source Based Code
		
		#region Properties

		#region Id

		/// <summary>
		/// The size of the <c>Id</c> column and its max value is <c>2147483647</c>.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		[ReadOnly(false)]
		public virtual System.Int32 Id
		{
			get
			{
				return entityData.Id;
			}
			
			set
			{
				try
				{
				// The value held before this write is stored as the last valid value only when
				// this column has no recorded failure and the entity is valid. After a failed
				// write, the stored value stays at the last one that passed.
				if (LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Id;
					UpdateLastValidValueColumn(ColumnId, entityData.Id);
				}
				// This is set before the equality check, so it holds the incoming value even when
				// the write turns out to be a no-op.
				OriginalColumnValueAll = value;
				// CColumnChanging fires on every set, including when the value is unchanged, and
				// it carries the old value.
				CColumnChanging(MultiWebsiteSetupColumn.Id.ToString(), entityData.Id);
				// When nothing changes, CColumnChanged still fires, so listeners see a
				// changing/changed pair for every write.
				if (entityData.Id == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.Id.ToString(), value);
				}
				if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
				{
					LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				// Setting the same value returns here. No property or column events fire, and
				// EntityState is left as it is.
				if (entityData.Id == value) return;
 				OnPropertyChanging(ColumnId);
				// OnColumnChanging gets both the old and the new value. It runs before the field
				// is written, so a handler that throws stops the write, and the catch block below
				// records the failure.
				OnColumnChanging(MultiWebsiteSetupColumn.Id, entityData.Id, value);
				entityData.Id = value;
				// EntityId mirrors the key column. If it is not updated together with
				// entityData.Id, the entity's tracked key goes stale.
				EntityId.Id = value;
				// Only Unchanged moves to Changed. Other states such as a new or deleted entity
				// are kept, so editing a field does not turn an insert into an update.
				if (EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					EntityState = BrataTo.Entities.EntityState.Changed;
				}
				// The changed events fire after the field and EntityState are updated, so handlers
				// read the new value and state.
				OnColumnChanged(MultiWebsiteSetupColumn.Id, entityData.Id);
				OnPropertyChanged(ColumnId);
				CColumnChanged(MultiWebsiteSetupColumn.Id.ToString(), entityData.Id);
				// A successful write clears any failure recorded earlier for this column.
				LastCellUpdateFailed=false;
				LastCellUpdateFailedName=null;
				LastCellUpdateError=null;
				ClearLastCellUpdateFailedValue(ColumnId);
				}
					catch(Exception exp)
				{
				// Any exception from validation or a handler is recorded against this column and
				// then rethrown. The failed flag then stops the next set from overwriting the last
				// valid value.
				LastCellUpdateFailed=true;
				LastCellUpdateFailedName = ColumnId;
				LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnId , true);
				throw exp;
				}
			}
		}
		#endregion
		
		#region Name

		/// <summary>
		/// The size of the <c>Name</c> column and its max length is <c>50</c> charaters.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Name
		{
			get
			{
				return entityData.Name;
			}
			
			set
			{
				try
				{
				// The same last-valid-value rule as Id applies. The previous Name is kept only
				// while this column has no failed write pending.
				if (LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Name;
					UpdateLastValidValueColumn(ColumnName, entityData.Name);
				}
				// This holds the incoming value even if the set returns early or throws.
				OriginalColumnValueAll = value;
				CColumnChanging(MultiWebsiteSetupColumn.Name.ToString(), entityData.Name);
				if (entityData.Name == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.Name.ToString(), value);
				}
				// String == compares text, so equal content counts as unchanged. Null equals only
				// null here.
				if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
				{
					LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				// Setting an equal string returns here without raising property events or marking
				// the entity changed.
				if (entityData.Name == value) return;
 				OnPropertyChanging(ColumnName);
				OnColumnChanging(MultiWebsiteSetupColumn.Name, entityData.Name, value);
				entityData.Name = value;
				// Only Unchanged becomes Changed; other entity states are preserved.
				if (EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(MultiWebsiteSetupColumn.Name, entityData.Name);
				OnPropertyChanged(ColumnName);
				CColumnChanged(MultiWebsiteSetupColumn.Name.ToString(), entityData.Name);
				LastCellUpdateFailed=false;
				LastCellUpdateFailedName=null;
				LastCellUpdateError=null;
				ClearLastCellUpdateFailedValue(ColumnName);
				}
					catch(Exception exp)
				{
				LastCellUpdateFailed=true;
				LastCellUpdateFailedName = ColumnName;
				LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnName , true);
				throw exp;
				}
			}
		}
		#endregion
		
		#region WebsiteUrl

		/// <summary>
		/// The size of the <c>WebsiteUrl</c> column and its max length is <c>200</c> charaters.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 200)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WebsiteUrl
		{
			get
			{
				return entityData.WebsiteUrl;
			}
			
			set
			{
				try
				{
				// The current WebsiteUrl is kept as the last valid value only while no failed
				// write is pending for this column.
				if (LastCellUpdateFailedValue(ColumnWebsiteUrl) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.WebsiteUrl;
					UpdateLastValidValueColumn(ColumnWebsiteUrl, entityData.WebsiteUrl);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(MultiWebsiteSetupColumn.WebsiteUrl.ToString(), entityData.WebsiteUrl);
				if (entityData.WebsiteUrl == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.WebsiteUrl.ToString(), value);
				}
				// Failure flags are cleared when the value is unchanged and matches the stored
				// last valid value.
				if (entityData.WebsiteUrl == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteUrl)))
				{
					LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteUrl);
				}
				// An equal URL string returns here. CColumnChanging and CColumnChanged have
				// already fired above.
				if (entityData.WebsiteUrl == value) return;
 				OnPropertyChanging(ColumnWebsiteUrl);
				OnColumnChanging(MultiWebsiteSetupColumn.WebsiteUrl, entityData.WebsiteUrl, value);
				entityData.WebsiteUrl = value;
				// Only Unchanged becomes Changed; other entity states are preserved.
				if (EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(MultiWebsiteSetupColumn.WebsiteUrl, entityData.WebsiteUrl);
				OnPropertyChanged(ColumnWebsiteUrl);
				CColumnChanged(MultiWebsiteSetupColumn.WebsiteUrl.ToString(), entityData.WebsiteUrl);
				LastCellUpdateFailed=false;
				LastCellUpdateFailedName=null;
				LastCellUpdateError=null;
				ClearLastCellUpdateFailedValue(ColumnWebsiteUrl);
				}
					catch(Exception exp)
				{
				// The column is marked failed and the error message stored before the exception is
				// rethrown to the caller.
				LastCellUpdateFailed=true;
				LastCellUpdateFailedName = ColumnWebsiteUrl;
				LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnWebsiteUrl , true);
				throw exp;
				}
			}
		}
		#endregion
		
		#region WebsiteUsername

		/// <summary>
		/// The size of the <c>WebsiteUsername</c> column and its max length is <c>50</c> charaters.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WebsiteUsername
		{
			get
			{
				return entityData.WebsiteUsername;
			}
			
			set
			{
				try
				{
				// The current WebsiteUsername is kept as the last valid value only while no failed
				// write is pending for this column.
				if (LastCellUpdateFailedValue(ColumnWebsiteUsername) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.WebsiteUsername;
					UpdateLastValidValueColumn(ColumnWebsiteUsername, entityData.WebsiteUsername);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(MultiWebsiteSetupColumn.WebsiteUsername.ToString(), entityData.WebsiteUsername);
				if (entityData.WebsiteUsername == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.WebsiteUsername.ToString(), value);
				}
				if (entityData.WebsiteUsername == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsiteUsername)))
				{
					LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnWebsiteUsername);
				}
				// An equal string leaves the entity state untouched.
				if (entityData.WebsiteUsername == value) return;
 				OnPropertyChanging(ColumnWebsiteUsername);
				OnColumnChanging(MultiWebsiteSetupColumn.WebsiteUsername, entityData.WebsiteUsername, value);
				entityData.WebsiteUsername = value;
				// Only Unchanged becomes Changed; other entity states are preserved.
				if (EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(MultiWebsiteSetupColumn.WebsiteUsername, entityData.WebsiteUsername);
				OnPropertyChanged(ColumnWebsiteUsername);
				CColumnChanged(MultiWebsiteSetupColumn.WebsiteUsername.ToString(), entityData.WebsiteUsername);
				LastCellUpdateFailed=false;
				LastCellUpdateFailedName=null;
				LastCellUpdateError=null;
				ClearLastCellUpdateFailedValue(ColumnWebsiteUsername);
				}
					catch(Exception exp)
				{
				// The failure is recorded per column and the exception rethrown.
				LastCellUpdateFailed=true;
				LastCellUpdateFailedName = ColumnWebsiteUsername;
				LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnWebsiteUsername , true);
				throw exp;
				}
			}
		}
		#endregion
		
		#region WebsitePassword

		/// <summary>
		/// The size of the <c>WebsitePassword</c> column and its max length is <c>50</c> charaters.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String WebsitePassword
		{
			get
			{
				return entityData.WebsitePassword;
			}
			
			set
			{
				try
				{
				// The current WebsitePassword is kept as the last valid value only while no failed
				// write is pending for this column.
				if (LastCellUpdateFailedValue(ColumnWebsitePassword) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.WebsitePassword;
					UpdateLastValidValueColumn(ColumnWebsitePassword, entityData.WebsitePassword);
				}
				// OriginalColumnValueAll receives the incoming password text as it is given.
				OriginalColumnValueAll = value;
				CColumnChanging(MultiWebsiteSetupColumn.WebsitePassword.ToString(), entityData.WebsitePassword);
				if (entityData.WebsitePassword == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.WebsitePassword.ToString(), value);
				}
				if (entityData.WebsitePassword == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsitePassword)))
				{
					LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnWebsitePassword);
				}
				// An equal string returns here without marking the entity changed.
				if (entityData.WebsitePassword == value) return;
 				OnPropertyChanging(ColumnWebsitePassword);
				OnColumnChanging(MultiWebsiteSetupColumn.WebsitePassword, entityData.WebsitePassword, value);
				entityData.WebsitePassword = value;
				// Only Unchanged becomes Changed; other entity states are preserved.
				if (EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(MultiWebsiteSetupColumn.WebsitePassword, entityData.WebsitePassword);
				OnPropertyChanged(ColumnWebsitePassword);
				CColumnChanged(MultiWebsiteSetupColumn.WebsitePassword.ToString(), entityData.WebsitePassword);
				LastCellUpdateFailed=false;
				LastCellUpdateFailedName=null;
				LastCellUpdateError=null;
				ClearLastCellUpdateFailedValue(ColumnWebsitePassword);
				}
					catch(Exception exp)
				{
				// The failure is recorded per column and the exception rethrown.
				LastCellUpdateFailed=true;
				LastCellUpdateFailedName = ColumnWebsitePassword;
				LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnWebsitePassword , true);
				throw exp;
				}
			}
		}
		#endregion
		
		#region Ts

		/// <summary>
		/// The <c>Ts</c> column.
		/// </summary>
		/// <value>This property is read/write.</value>
		[DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			
			set
			{
				try
				{
				// Ts is a byte array, so the stored last valid value is the array reference, not a
				// copy of its bytes.
				if (LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation)
				{
					LastValidValue = entityData.Ts;
					UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
				}
				OriginalColumnValueAll = value;
				CColumnChanging(MultiWebsiteSetupColumn.Ts.ToString(), entityData.Ts);
				// == on byte arrays compares references. A different array with the same bytes
				// counts as a change and marks the entity Changed.
				if (entityData.Ts == value)
				{
					CColumnChanged(MultiWebsiteSetupColumn.Ts.ToString(), value);
				}
				if (entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs))
				{
					LastCellUpdateFailed=false;
					LastCellUpdateFailedName=null;
					LastCellUpdateError=null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				// Only assigning the very same array instance returns here.
				if (entityData.Ts == value) return;
 				OnPropertyChanging(ColumnTs);
				OnColumnChanging(MultiWebsiteSetupColumn.Ts, entityData.Ts, value);
				entityData.Ts = value;
				// Only Unchanged becomes Changed; other entity states are preserved.
				if (EntityState == BrataTo.Entities.EntityState.Unchanged)
				{
					EntityState = BrataTo.Entities.EntityState.Changed;
				}
				OnColumnChanged(MultiWebsiteSetupColumn.Ts, entityData.Ts);
				OnPropertyChanged(ColumnTs);
				CColumnChanged(MultiWebsiteSetupColumn.Ts.ToString(), entityData.Ts);
				LastCellUpdateFailed=false;
				LastCellUpdateFailedName=null;
				LastCellUpdateError=null;
				ClearLastCellUpdateFailedValue(ColumnTs);
				}
					catch(Exception exp)
				{
				// The failure is recorded per column and the exception rethrown.
				LastCellUpdateFailed=true;
				LastCellUpdateFailedName = ColumnTs;
				LastCellUpdateError = exp.Message;
				UpdateLastCellUpdateFailedList(ColumnTs , true);
				throw exp;
				}
			}
		}
		#endregion
		
		#endregion
		
		#region Events
		/// <summary>
		/// Fires before a new value is written to a field in the MultiWebsiteSetup object.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event MultiWebsiteSetupEventHandler ColumnChanging;

		/// <summary>
		/// Fires after a new value is written to a field in the MultiWebsiteSetup object.
		/// </summary>
		[field: NonSerializedAttribute()]
		public event MultiWebsiteSetupEventHandler ColumnChanged;

		#endregion
		#endregion
	}

	#endregion
}
