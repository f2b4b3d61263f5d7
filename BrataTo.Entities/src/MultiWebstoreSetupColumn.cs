namespace BrataTo.Entities
{
    using System;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    using System.Data;


    #region MultiWebstoreSetupColumn

    /// <summary>
    /// Represenation of enum to the database table : multi_webstore_setup.
    /// </summary>
    [Serializable]
    public enum MultiWebstoreSetupColumn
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
        /// Represents column : WebsiteSetupID.
        /// </summary>
        [EnumTextValue("Website Setup Id")]
        [ColumnEnum("WebsiteSetupID", typeof(int), System.Data.DbType.Int32, false, false, false)]
        WebsiteSetupId = 3,
        /// <summary>
        /// Represents column : TS.
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts = 4,
        /// <summary>
        /// Represents column : CompanyState.
        /// </summary>
        [EnumTextValue("Company State")]
        [ColumnEnum("CompanyState", typeof(string), System.Data.DbType.String, false, false, true, 30)]
        CompanyState = 5,
        /// <summary>
        /// Represents column : UseWebCompanyDetails.
        /// </summary>
        [EnumTextValue("Use Web Company Details")]
        [ColumnEnum("UseWebCompanyDetails", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UseWebCompanyDetails = 6,
        /// <summary>
        /// Represents column : CompanyName.
        /// </summary>
        [EnumTextValue("Company Name")]
        [ColumnEnum("CompanyName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        CompanyName = 7,
        /// <summary>
        /// Represents column : CompanyAddress1.
        /// </summary>
        [EnumTextValue("Company Address1")]
        [ColumnEnum("CompanyAddress1", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        CompanyAddress1 = 8,
        /// <summary>
        /// Represents column : CompanyAddress2.
        /// </summary>
        [EnumTextValue("Company Address2")]
        [ColumnEnum("CompanyAddress2", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        CompanyAddress2 = 9,
        /// <summary>
        /// Represents column : CompanyAddress3.
        /// </summary>
        [EnumTextValue("Company Address3")]
        [ColumnEnum("CompanyAddress3", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        CompanyAddress3 = 10,
        /// <summary>
        /// Represents column : CompanyPhone.
        /// </summary>
        [EnumTextValue("Company Phone")]
        [ColumnEnum("CompanyPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        CompanyPhone = 11,
        /// <summary>
        /// Represents column : CompanyFax.
        /// </summary>
        [EnumTextValue("Company Fax")]
        [ColumnEnum("CompanyFax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        CompanyFax = 12,
        /// <summary>
        /// Represents column : CompanyEmail.
        /// </summary>
        [EnumTextValue("Company Email")]
        [ColumnEnum("CompanyEmail", typeof(string), System.Data.DbType.String, false, false, true, 100)]
        CompanyEmail = 13,
        /// <summary>
        /// Represents column : TaxRegoID.
        /// </summary>
        [EnumTextValue("Tax Rego Id")]
        [ColumnEnum("TaxRegoID", typeof(string), System.Data.DbType.String, false, false, true, 30)]
        TaxRegoId = 14,
        /// <summary>
        /// Represents column : CompanyWebsite.
        /// </summary>
        [EnumTextValue("Company Website")]
        [ColumnEnum("CompanyWebsite", typeof(string), System.Data.DbType.String, false, false, true, 100)]
        CompanyWebsite = 15,
        /// <summary>
        /// Represents column : CompanyCity.
        /// </summary>
        [EnumTextValue("Company City")]
        [ColumnEnum("CompanyCity", typeof(string), System.Data.DbType.String, false, false, true, 30)]
        CompanyCity = 16,
        /// <summary>
        /// Represents column : CompanyPostCode.
        /// </summary>
        [EnumTextValue("Company Post Code")]
        [ColumnEnum("CompanyPostCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        CompanyPostCode = 17,
        /// <summary>
        /// Represents column : MagRootCategoryId.
        /// </summary>
        [EnumTextValue("Mag Root Category Id")]
        [ColumnEnum("MagRootCategoryId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        MagRootCategoryId = 18,
        /// <summary>
        /// Represents column : MagStoreId.
        /// </summary>
        [EnumTextValue("Mag Store Id")]
        [ColumnEnum("MagStoreId", typeof(int), System.Data.DbType.Int32, false, false, true)]
        MagStoreId = 19,
        /// <summary>
        /// Represents column : FreightItemID.
        /// </summary>
        [EnumTextValue("Freight Item Id")]
        [ColumnEnum("FreightItemID", typeof(int), System.Data.DbType.Int32, false, false, true)]
        FreightItemId = 20,
        /// <summary>
        /// Represents column : UploadStandardItems.
        /// </summary>
        [EnumTextValue("Upload Standard Items")]
        [ColumnEnum("UploadStandardItems", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadStandardItems = 21,
        /// <summary>
        /// Represents column : UploadItems.
        /// </summary>
        [EnumTextValue("Upload Items")]
        [ColumnEnum("UploadItems", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        UploadItems = 22,
        /// <summary>
        /// Represents column : LastWebOrderId.
        /// </summary>
        [EnumTextValue("Last Web Order Id")]
        [ColumnEnum("LastWebOrderId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        LastWebOrderId = 23,
        /// <summary>
        /// Represents column : Inactive.
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        Inactive = 24,
        /// <summary>
        /// Represents column : AutoUploadEndTime.
        /// </summary>
        [EnumTextValue("Auto Upload End Time")]
        [ColumnEnum("AutoUploadEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        AutoUploadEndTime = 25,
        /// <summary>
        /// Represents column : AutoUploadStartTime.
        /// </summary>
        [EnumTextValue("Auto Upload Start Time")]
        [ColumnEnum("AutoUploadStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        AutoUploadStartTime = 26,
        /// <summary>
        /// Represents column : AutoUpload.
        /// </summary>
        [EnumTextValue("Auto Upload")]
        [ColumnEnum("AutoUpload", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        AutoUpload = 27,
        /// <summary>
        /// Represents column : AutoDownloadFrequencyId.
        /// </summary>
        [EnumTextValue("Auto Download Frequency Id")]
        [ColumnEnum("AutoDownloadFrequencyId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        AutoDownloadFrequencyId = 28,
        /// <summary>
        /// Represents column : AutoDownload.
        /// </summary>
        [EnumTextValue("Auto Download")]
        [ColumnEnum("AutoDownload", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        AutoDownload = 29,
        /// <summary>
        /// Represents column : LastAutoUploadStartDatetime.
        /// </summary>
        [EnumTextValue("Last Auto Upload Start Datetime")]
        [ColumnEnum("LastAutoUploadStartDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        LastAutoUploadStartDatetime = 30,
        /// <summary>
        /// Represents column : LastAutoDownloadStartDatetime.
        /// </summary>
        [EnumTextValue("Last Auto Download Start Datetime")]
        [ColumnEnum("LastAutoDownloadStartDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        LastAutoDownloadStartDatetime = 31,
        /// <summary>
        /// Represents column : AutoAcceptAccountPayment.
        /// </summary>
        [EnumTextValue("Auto Accept Account Payment")]
        [ColumnEnum("AutoAcceptAccountPayment", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        AutoAcceptAccountPayment = 32,
        /// <summary>
        /// Represents column : UploadExternalNotesId.
        /// </summary>
        [EnumTextValue("Upload External Notes Id")]
        [ColumnEnum("UploadExternalNotesId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
        UploadExternalNotesId = 33,
        /// <summary>
        /// Represents column : SaveWebOrderNoToPONumber.
        /// </summary>
        [EnumTextValue("Save Web Order No To Po Number")]
        [ColumnEnum("SaveWebOrderNoToPONumber", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        SaveWebOrderNoToPoNumber = 34,
        /// <summary>
        /// Represents column : SaveWebOrderNoToDesc.
        /// </summary>
        [EnumTextValue("Save Web Order No To Desc")]
        [ColumnEnum("SaveWebOrderNoToDesc", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
        SaveWebOrderNoToDesc = 35,
    }

    #endregion MultiWebstoreSetupColumn

    /// <summary>
    /// Delegate for <see cref="MultiWebstoreSetup"/> events
    /// </summary>
    [Serializable]
    public delegate void MultiWebstoreSetupEventHandler(object sender, MultiWebstoreSetupEventArgs e);
}
