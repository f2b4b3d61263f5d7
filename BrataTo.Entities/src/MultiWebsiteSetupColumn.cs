namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebsiteSetupColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_websites_setup.
    /// </summary>
    [Serializable]
    public enum MultiWebsiteSetupColumn
    {
        /// <summary>
        /// Represents column : ID.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
        Id = 1,
        /// <summary>
        /// Represents column : Name.
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        Name = 2,
        /// <summary>
        /// Represents column : WebsiteURL.
        /// </summary>
        [EnumTextValue("Website Url")]
        [ColumnEnum("WebsiteURL", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        WebsiteUrl = 3,
        /// <summary>
        /// Represents column : WebsiteUsername.
        /// </summary>
        [EnumTextValue("Website Username")]
        [ColumnEnum("WebsiteUsername", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        WebsiteUsername = 4,
        /// <summary>
        /// Represents column : WebsitePassword.
        /// </summary>
        [EnumTextValue("Website Password")]
        [ColumnEnum("WebsitePassword", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        WebsitePassword = 5,
        /// <summary>
        /// Represents column : TS.
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 6,
        /// <summary>
        /// Represents column : UploadConvertToJPG.
        /// </summary>
        [EnumTextValue("Upload Convert To Jpg")]
        [ColumnEnum("UploadConvertToJPG", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadConvertToJpg = 7,
        /// <summary>
        /// Represents column : UploadResizeImageOptionID.
        /// </summary>
        [EnumTextValue("Upload Resize Image Option Id")]
        [ColumnEnum("UploadResizeImageOptionID", typeof(byte), System.Data.DbType.Byte, false, false, true)]
        UploadResizeImageOptionId = 8,
        /// <summary>
        /// Represents column : UploadMaxWidthPixels.
        /// </summary>
        [EnumTextValue("Upload Max Width Pixels")]
        [ColumnEnum("UploadMaxWidthPixels", typeof(int), System.Data.DbType.Int32, false, false, true)]
        UploadMaxWidthPixels = 9,
        /// <summary>
        /// Represents column : UploadMaxHeightPixels.
        /// </summary>
        [EnumTextValue("Upload Max Height Pixels")]
        [ColumnEnum("UploadMaxHeightPixels", typeof(int), System.Data.DbType.Int32, false, false, true)]
        UploadMaxHeightPixels = 10,
        /// <summary>
        /// Represents column : UploadMaxSizeKB.
        /// </summary>
        [EnumTextValue("Upload Max Size Kb")]
        [ColumnEnum("UploadMaxSizeKB", typeof(int), System.Data.DbType.Int32, false, false, true)]
        UploadMaxSizeKb = 11,
        /// <summary>
        /// Represents column : UploadConvertQualityID.
        /// </summary>
        [EnumTextValue("Upload Convert Quality Id")]
        [ColumnEnum("UploadConvertQualityID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        UploadConvertQualityId = 12,
        /// <summary>
        /// Represents column : MagSizeColourAttSet.
        /// </summary>
        [EnumTextValue("Mag Size Colour Att Set")]
        [ColumnEnum("MagSizeColourAttSet", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagSizeColourAttSet = 13,
        /// <summary>
        /// Represents column : MagSizeAttSet.
        /// </summary>
        [EnumTextValue("Mag Size Att Set")]
        [ColumnEnum("MagSizeAttSet", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagSizeAttSet = 14,
        /// <summary>
        /// Represents column : MagColourAttSet.
        /// </summary>
        [EnumTextValue("Mag Colour Att Set")]
        [ColumnEnum("MagColourAttSet", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagColourAttSet = 15,
        /// <summary>
        /// Represents column : MagColourAttSets.
        /// </summary>
        [EnumTextValue("Mag Colour Att Sets")]
        [ColumnEnum("MagColourAttSets", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagColourAttSets = 16,
        /// <summary>
        /// Represents column : MagSizeAttCode.
        /// </summary>
        [EnumTextValue("Mag Size Att Code")]
        [ColumnEnum("MagSizeAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagSizeAttCode = 17,
        /// <summary>
        /// Represents column : MagColourAttCode.
        /// </summary>
        [EnumTextValue("Mag Colour Att Code")]
        [ColumnEnum("MagColourAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagColourAttCode = 18,
        /// <summary>
        /// Represents column : MagDefAttSet.
        /// </summary>
        [EnumTextValue("Mag Def Att Set")]
        [ColumnEnum("MagDefAttSet", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagDefAttSet = 19,
        /// <summary>
        /// Represents column : ImageLabel1.
        /// </summary>
        [EnumTextValue("Image Label1")]
        [ColumnEnum("ImageLabel1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel1 = 20,
        /// <summary>
        /// Represents column : ImageLabel2.
        /// </summary>
        [EnumTextValue("Image Label2")]
        [ColumnEnum("ImageLabel2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel2 = 21,
        /// <summary>
        /// Represents column : MagBrandAttCode.
        /// </summary>
        [EnumTextValue("Mag Brand Att Code")]
        [ColumnEnum("MagBrandAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagBrandAttCode = 22,
        /// <summary>
        /// Represents column : MagSizeDimNameAttCode.
        /// </summary>
        [EnumTextValue("Mag Size Dim Name Att Code")]
        [ColumnEnum("MagSizeDimNameAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagSizeDimNameAttCode = 23,
        /// <summary>
        /// Represents column : MagSizeDimValueAttCode.
        /// </summary>
        [EnumTextValue("Mag Size Dim Value Att Code")]
        [ColumnEnum("MagSizeDimValueAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagSizeDimValueAttCode = 24,
        /// <summary>
        /// Represents column : MagItemTaxClassId.
        /// </summary>
        [EnumTextValue("Mag Item Tax Class Id")]
        [ColumnEnum("MagItemTaxClassId", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        MagItemTaxClassId = 25,
        /// <summary>
        /// Represents column : MagUploadColourImagesOptionId.
        /// </summary>
        [EnumTextValue("Mag Upload Colour Images Option Id")]
        [ColumnEnum("MagUploadColourImagesOptionId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        MagUploadColourImagesOptionId = 26,
        /// <summary>
        /// Represents column : MagWebsiteId.
        /// </summary>
        [EnumTextValue("Mag Website Id")]
        [ColumnEnum("MagWebsiteId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        MagWebsiteId = 27,
        /// <summary>
        /// Represents column : MagItemCodeAttCode.
        /// </summary>
        [EnumTextValue("Mag Item Code Att Code")]
        [ColumnEnum("MagItemCodeAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagItemCodeAttCode = 28,
        /// <summary>
        /// Represents column : MagBrandItemCodeAttCode.
        /// </summary>
        [EnumTextValue("Mag Brand Item Code Att Code")]
        [ColumnEnum("MagBrandItemCodeAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagBrandItemCodeAttCode = 29,
        /// <summary>
        /// Represents column : MagItemStyleAttCode.
        /// </summary>
        [EnumTextValue("Mag Item Style Att Code")]
        [ColumnEnum("MagItemStyleAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagItemStyleAttCode = 30,
        /// <summary>
        /// Represents column : SingleStore.
        /// </summary>
        [EnumTextValue("Single Store")]
        [ColumnEnum("SingleStore", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        SingleStore = 31,
        /// <summary>
        /// Represents column : MagShowcaseItemAttCode.
        /// </summary>
        [EnumTextValue("Mag Showcase Item Att Code")]
        [ColumnEnum("MagShowcaseItemAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagShowcaseItemAttCode = 32,
        /// <summary>
        /// Represents column : MagInvSizeValue.
        /// </summary>
        [EnumTextValue("Mag Inv Size Value")]
        [ColumnEnum("MagInvSizeValue", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagInvSizeValue = 33,
        /// <summary>
        /// Represents column : ImageLabel3.
        /// </summary>
        [EnumTextValue("Image Label3")]
        [ColumnEnum("ImageLabel3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel3 = 34,
        /// <summary>
        /// Represents column : ImageLabel4.
        /// </summary>
        [EnumTextValue("Image Label4")]
        [ColumnEnum("ImageLabel4", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel4 = 35,
        /// <summary>
        /// Represents column : ImageLabel5.
        /// </summary>
        [EnumTextValue("Image Label5")]
        [ColumnEnum("ImageLabel5", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel5 = 36,
        /// <summary>
        /// Represents column : ImageLabel6.
        /// </summary>
        [EnumTextValue("Image Label6")]
        [ColumnEnum("ImageLabel6", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel6 = 37,
        /// <summary>
        /// Represents column : ImageLabel7.
        /// </summary>
        [EnumTextValue("Image Label7")]
        [ColumnEnum("ImageLabel7", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel7 = 38,
        /// <summary>
        /// Represents column : ImageLabel8.
        /// </summary>
        [EnumTextValue("Image Label8")]
        [ColumnEnum("ImageLabel8", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel8 = 39,
        /// <summary>
        /// Represents column : ImageLabel9.
        /// </summary>
        [EnumTextValue("Image Label9")]
        [ColumnEnum("ImageLabel9", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel9 = 40,
        /// <summary>
        /// Represents column : ImageLabel10.
        /// </summary>
        [EnumTextValue("Image Label10")]
        [ColumnEnum("ImageLabel10", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        ImageLabel10 = 41,
        /// <summary>
        /// Represents column : ItemPriceFromId.
        /// </summary>
        [EnumTextValue("Item Price From Id")]
        [ColumnEnum("ItemPriceFromId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        ItemPriceFromId = 42,
        /// <summary>
        /// Represents column : SizeDimUploadMethodId.
        /// </summary>
        [EnumTextValue("Size Dim Upload Method Id")]
        [ColumnEnum("SizeDimUploadMethodId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        SizeDimUploadMethodId = 43,
        /// <summary>
        /// Represents column : SizeDimColumnCount.
        /// </summary>
        [EnumTextValue("Size Dim Column Count")]
        [ColumnEnum("SizeDimColumnCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
        SizeDimColumnCount = 44,
        /// <summary>
        /// Represents column : MagPrimaryColourAttCode.
        /// </summary>
        [EnumTextValue("Mag Primary Colour Att Code")]
        [ColumnEnum("MagPrimaryColourAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagPrimaryColourAttCode = 45,
        /// <summary>
        /// Represents column : MagSecondaryColourAttCode.
        /// </summary>
        [EnumTextValue("Mag Secondary Colour Att Code")]
        [ColumnEnum("MagSecondaryColourAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagSecondaryColourAttCode = 46,
        /// <summary>
        /// Represents column : MagRelatedProdAutoCreateId.
        /// </summary>
        [EnumTextValue("Mag Related Prod Auto Create Id")]
        [ColumnEnum("MagRelatedProdAutoCreateId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        MagRelatedProdAutoCreateId = 47,
        /// <summary>
        /// Represents column : MagCrossSellAutoCreateId.
        /// </summary>
        [EnumTextValue("Mag Cross Sell Auto Create Id")]
        [ColumnEnum("MagCrossSellAutoCreateId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        MagCrossSellAutoCreateId = 48,
        /// <summary>
        /// Represents column : UploadItemsWithoutWebPriceBreaks.
        /// </summary>
        [EnumTextValue("Upload Items Without Web Price Breaks")]
        [ColumnEnum("UploadItemsWithoutWebPriceBreaks", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadItemsWithoutWebPriceBreaks = 49,
        /// <summary>
        /// Represents column : UploadPricesId.
        /// </summary>
        [EnumTextValue("Upload Prices Id")]
        [ColumnEnum("UploadPricesId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        UploadPricesId = 50,
        /// <summary>
        /// Represents column : MagCustTaxClassId.
        /// </summary>
        [EnumTextValue("Mag Cust Tax Class Id")]
        [ColumnEnum("MagCustTaxClassId", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        MagCustTaxClassId = 51,
        /// <summary>
        /// Represents column : LinkProductsToCustGroupsViaId.
        /// </summary>
        [EnumTextValue("Link Products To Cust Groups Via Id")]
        [ColumnEnum("LinkProductsToCustGroupsViaId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        LinkProductsToCustGroupsViaId = 52,
        /// <summary>
        /// Represents column : MagCustGroupsCatalogAttCode.
        /// </summary>
        [EnumTextValue("Mag Cust Groups Catalog Att Code")]
        [ColumnEnum("MagCustGroupsCatalogAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagCustGroupsCatalogAttCode = 53,
        /// <summary>
        /// Represents column : MagIsSingleWebsite.
        /// </summary>
        [EnumTextValue("Mag Is Single Website")]
        [ColumnEnum("MagIsSingleWebsite", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        MagIsSingleWebsite = 54,
        /// <summary>
        /// Represents column : MagAccountPaymentMethodID.
        /// </summary>
        [EnumTextValue("Mag Account Payment Method Id")]
        [ColumnEnum("MagAccountPaymentMethodID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        MagAccountPaymentMethodId = 55,
        /// <summary>
        /// Represents column : PrefixItemSKUWithWebsiteId.
        /// </summary>
        [EnumTextValue("Prefix Item Sku With Website Id")]
        [ColumnEnum("PrefixItemSKUWithWebsiteId", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        PrefixItemSkuWithWebsiteId = 56,
        /// <summary>
        /// Represents column : TaxCodeId.
        /// </summary>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId = 57,
        /// <summary>
        /// Represents column : WebPricesIncTax.
        /// </summary>
        [EnumTextValue("Web Prices Inc Tax")]
        [ColumnEnum("WebPricesIncTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        WebPricesIncTax = 58,
        /// <summary>
        /// Represents column : Inactive.
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Inactive = 59,
        /// <summary>
        /// Represents column : WebsiteTypeId.
        /// </summary>
        [EnumTextValue("Website Type Id")]
        [ColumnEnum("WebsiteTypeId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        WebsiteTypeId = 60,
        /// <summary>
        /// Represents column : UploadBarcodes.
        /// </summary>
        [EnumTextValue("Upload Barcodes")]
        [ColumnEnum("UploadBarcodes", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadBarcodes = 61,
        /// <summary>
        /// Represents column : UseQw.
        /// </summary>
        [EnumTextValue("Use Qw")]
        [ColumnEnum("UseQw", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UseQw = 62,
        /// <summary>
        /// Represents column : ShopifyPriceBreakMethodId.
        /// </summary>
        [EnumTextValue("Shopify Price Break Method Id")]
        [ColumnEnum("ShopifyPriceBreakMethodId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        ShopifyPriceBreakMethodId = 63,
        /// <summary>
        /// Represents column : DontManageImages.
        /// </summary>
        [EnumTextValue("Dont Manage Images")]
        [ColumnEnum("DontManageImages", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        DontManageImages = 64,
        /// <summary>
        /// Represents column : DontUpdateItems.
        /// </summary>
        [EnumTextValue("Dont Update Items")]
        [ColumnEnum("DontUpdateItems", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems = 65,
    }

    #endregion MultiWebsiteSetupColumn
}
