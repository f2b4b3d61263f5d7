namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Security.Cryptography;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using BrataTo.ML;

    #region Enums

    /// <summary>
    /// Represents the columns in the CustomerWithForeignData.
    /// </summary>
    [Serializable]
    public enum CustomerWithForeignDataColumn
    {
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(System.Int32), DbType.Int32, false, false, false)]
        Id = 0,
        /// <summary>
        /// Name
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), DbType.String, false, false, true, 41)]
        Name = 1,
        /// <summary>
        /// ContactName
        /// </summary>
        [EnumTextValue("ContactName")]
        [ColumnEnum("ContactName", typeof(System.String), DbType.String, false, false, true, 50)]
        ContactName = 2,
        /// <summary>
        /// Address1
        /// </summary>
        [EnumTextValue("Address1")]
        [ColumnEnum("Address1", typeof(System.String), DbType.String, false, false, true, 41)]
        Address1 = 3,
        /// <summary>
        /// Address2
        /// </summary>
        [EnumTextValue("Address2")]
        [ColumnEnum("Address2", typeof(System.String), DbType.String, false, false, true, 41)]
        Address2 = 4,
        /// <summary>
        /// Address3
        /// </summary>
        [EnumTextValue("Address3")]
        [ColumnEnum("Address3", typeof(System.String), DbType.String, false, false, true, 41)]
        Address3 = 5,
        /// <summary>
        /// Inactive
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 6,
        /// <summary>
        /// ItemPriceDiscountPercent
        /// </summary>
        [EnumTextValue("ItemPriceDiscountPercent")]
        [ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        ItemPriceDiscountPercent = 7,
        /// <summary>
        /// LevelId
        /// </summary>
        [EnumTextValue("LevelID")]
        [ColumnEnum("LevelID", typeof(System.Int32), DbType.Int32, false, false, true)]
        LevelId = 8,
        /// <summary>
        /// Notes
        /// </summary>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(System.String), DbType.String, false, false, true)]
        Notes = 9,
        /// <summary>
        /// QbListId
        /// </summary>
        [EnumTextValue("QbListID")]
        [ColumnEnum("QbListID", typeof(System.String), DbType.String, false, false, true, 40)]
        QbListId = 10,
        /// <summary>
        /// Email
        /// </summary>
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(System.String), DbType.String, false, false, true, 100)]
        Email = 11,
        /// <summary>
        /// Phone
        /// </summary>
        [EnumTextValue("Phone")]
        [ColumnEnum("Phone", typeof(System.String), DbType.String, false, false, true, 50)]
        Phone = 12,
        /// <summary>
        /// Fax
        /// </summary>
        [EnumTextValue("Fax")]
        [ColumnEnum("Fax", typeof(System.String), DbType.String, false, false, true, 50)]
        Fax = 13,
        /// <summary>
        /// CreditLimit
        /// </summary>
        [EnumTextValue("CreditLimit")]
        [ColumnEnum("CreditLimit", typeof(System.Decimal), DbType.Currency, false, false, true)]
        CreditLimit = 14,
        /// <summary>
        /// TaxCodeId
        /// </summary>
        [EnumTextValue("TaxCodeID")]
        [ColumnEnum("TaxCodeID", typeof(System.Int32), DbType.Int32, false, false, true)]
        TaxCodeId = 15,
        /// <summary>
        /// MobPhone
        /// </summary>
        [EnumTextValue("MobPhone")]
        [ColumnEnum("MobPhone", typeof(System.String), DbType.String, false, false, true, 50)]
        MobPhone = 16,
        /// <summary>
        /// HomePhone
        /// </summary>
        [EnumTextValue("HomePhone")]
        [ColumnEnum("HomePhone", typeof(System.String), DbType.String, false, false, true, 50)]
        HomePhone = 17,
        /// <summary>
        /// Website
        /// </summary>
        [EnumTextValue("Website")]
        [ColumnEnum("Website", typeof(System.String), DbType.String, false, false, true, 200)]
        Website = 18,
        /// <summary>
        /// ContactTitle
        /// </summary>
        [EnumTextValue("ContactTitle")]
        [ColumnEnum("ContactTitle", typeof(System.String), DbType.String, false, false, true, 10)]
        ContactTitle = 19,
        /// <summary>
        /// ItemMarginDiscountPercent
        /// </summary>
        [EnumTextValue("ItemMarginDiscountPercent")]
        [ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ItemMarginDiscountPercent = 20,
        /// <summary>
        /// TermsId
        /// </summary>
        [EnumTextValue("TermsID")]
        [ColumnEnum("TermsID", typeof(System.Int32), DbType.Int32, false, false, true)]
        TermsId = 21,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
        Ts = 22,
        /// <summary>
        /// CompanyName
        /// </summary>
        [EnumTextValue("CompanyName")]
        [ColumnEnum("CompanyName", typeof(System.String), DbType.String, false, false, true, 60)]
        CompanyName = 23,
        /// <summary>
        /// SynchWithWeb
        /// </summary>
        [EnumTextValue("SynchWithWeb")]
        [ColumnEnum("SynchWithWeb", typeof(bool), DbType.Boolean, false, false, false)]
        SynchWithWeb = 24,
        /// <summary>
        /// OriginatedFromWeb
        /// </summary>
        [EnumTextValue("OriginatedFromWeb")]
        [ColumnEnum("OriginatedFromWeb", typeof(bool), DbType.Boolean, false, false, false)]
        OriginatedFromWeb = 25,
        /// <summary>
        /// WebsiteId
        /// </summary>
        [EnumTextValue("WebsiteID")]
        [ColumnEnum("WebsiteID", typeof(System.Int64), DbType.Int64, false, false, true)]
        WebsiteId = 26,
        /// <summary>
        /// CreditAmount
        /// </summary>
        [EnumTextValue("CreditAmount")]
        [ColumnEnum("CreditAmount", typeof(System.Decimal), DbType.Currency, false, false, false)]
        CreditAmount = 27,
        /// <summary>
        /// AccountNumber
        /// </summary>
        [EnumTextValue("AccountNumber")]
        [ColumnEnum("AccountNumber", typeof(System.String), DbType.String, false, false, true, 20)]
        AccountNumber = 28,
        /// <summary>
        /// CustomField1
        /// </summary>
        [EnumTextValue("CustomField1")]
        [ColumnEnum("CustomField1", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField1 = 29,
        /// <summary>
        /// CustomField2
        /// </summary>
        [EnumTextValue("CustomField2")]
        [ColumnEnum("CustomField2", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField2 = 30,
        /// <summary>
        /// CustomField3
        /// </summary>
        [EnumTextValue("CustomField3")]
        [ColumnEnum("CustomField3", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField3 = 31,
        /// <summary>
        /// CustomField4
        /// </summary>
        [EnumTextValue("CustomField4")]
        [ColumnEnum("CustomField4", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField4 = 32,
        /// <summary>
        /// TaxRegoId
        /// </summary>
        [EnumTextValue("TaxRegoID")]
        [ColumnEnum("TaxRegoID", typeof(System.String), DbType.String, false, false, true, 30)]
        TaxRegoId = 33,
        /// <summary>
        /// CombItemDesPricesDefaultId
        /// </summary>
        [EnumTextValue("CombItemDesPricesDefaultID")]
        [ColumnEnum("CombItemDesPricesDefaultID", typeof(System.Byte), DbType.Byte, false, false, false)]
        CombItemDesPricesDefaultId = 34,
        /// <summary>
        /// PricesIncludeTax
        /// </summary>
        [EnumTextValue("PricesIncludeTax")]
        [ColumnEnum("PricesIncludeTax", typeof(bool), DbType.Boolean, false, false, false)]
        PricesIncludeTax = 35,
        /// <summary>
        /// StatementEmail
        /// </summary>
        [EnumTextValue("StatementEmail")]
        [ColumnEnum("StatementEmail", typeof(System.String), DbType.String, false, false, true, 100)]
        StatementEmail = 36,
        /// <summary>
        /// StatementContactName
        /// </summary>
        [EnumTextValue("StatementContactName")]
        [ColumnEnum("StatementContactName", typeof(System.String), DbType.String, false, false, true, 50)]
        StatementContactName = 37,
        /// <summary>
        /// StatementContactTitle
        /// </summary>
        [EnumTextValue("StatementContactTitle")]
        [ColumnEnum("StatementContactTitle", typeof(System.String), DbType.String, false, false, true, 10)]
        StatementContactTitle = 38,
        /// <summary>
        /// InactiveReason
        /// </summary>
        [EnumTextValue("InactiveReason")]
        [ColumnEnum("InactiveReason", typeof(System.String), DbType.String, false, false, true, 50)]
        InactiveReason = 39,
        /// <summary>
        /// City
        /// </summary>
        [EnumTextValue("City")]
        [ColumnEnum("City", typeof(System.String), DbType.String, false, false, true, 30)]
        City = 40,
        /// <summary>
        /// PostCode
        /// </summary>
        [EnumTextValue("PostCode")]
        [ColumnEnum("PostCode", typeof(System.String), DbType.String, false, false, true, 20)]
        PostCode = 41,
        /// <summary>
        /// State
        /// </summary>
        [EnumTextValue("State")]
        [ColumnEnum("State", typeof(System.String), DbType.String, false, false, true, 30)]
        State = 42,
        /// <summary>
        /// IndustryId
        /// </summary>
        [EnumTextValue("IndustryID")]
        [ColumnEnum("IndustryID", typeof(System.Int64), DbType.Int64, false, false, true)]
        IndustryId = 43,
        /// <summary>
        /// WebQuote
        /// </summary>
        [EnumTextValue("WebQuote")]
        [ColumnEnum("WebQuote", typeof(bool), DbType.Boolean, false, false, false)]
        WebQuote = 44,
        /// <summary>
        /// CustomerLevelName
        /// </summary>
        [EnumTextValue("CustomerLevelName")]
        [ColumnEnum("CustomerLevelName", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomerLevelName = 45,
    }
    #endregion
}
