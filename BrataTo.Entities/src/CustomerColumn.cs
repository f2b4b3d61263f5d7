/*
 * Maps each column of the Customer data to an enum member and declares the delegate for Customer
 * events; the two types do not refer to each other. Each member carries an EnumTextValue label and
 * a ColumnEnum entry holding the column name, CLR type, DbType, three flags and, on most string
 * members, a number such as 100 for Name. Labels and column names differ: LevelId is labelled
 * "Level Id" but its column is "LevelID". DbType is set per member, not derived, so decimal
 * CreditLimit maps to Currency while decimal ItemPriceDiscountPercent maps to Decimal. Members run
 * 1 to 55 without gaps, and since the enum is Serializable, renumbering changes what stored values
 * mean.
 */
namespace BrataTo.Entities
{
    using System;
    using System.Data;
    using System.Security.Cryptography;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
    using BrataTo.ML;

    #region Delegates

    /// <summary>
    /// Has the .NET event-handler shape of a sender plus an arguments object, here
    /// CustomerEventArgs, so any void method taking those two parameters can be attached to an
    /// event typed with it. The sender arrives as object, so a handler must cast it before using
    /// any Customer-specific members.
    /// </summary>
    public delegate void CustomerEventHandler(object sender, CustomerEventArgs e);

    #endregion

    #region Enums

    /// <summary>
    /// Represents the columns in the Customer.
    /// </summary>
    [Serializable]
    public enum CustomerColumn
    {
        /// <summary>
        /// Id
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(System.Int32), DbType.Int32, true, true, false)]
        Id = 1,
        /// <summary>
        /// Name
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(System.String), DbType.String, false, false, true, 100)]
        Name = 2,
        /// <summary>
        /// ContactName
        /// </summary>
        [EnumTextValue("Contact Name")]
        [ColumnEnum("ContactName", typeof(System.String), DbType.String, false, false, true, 50)]
        ContactName = 3,
        /// <summary>
        /// Address1
        /// </summary>
        [EnumTextValue("Address1")]
        [ColumnEnum("Address1", typeof(System.String), DbType.String, false, false, true, 41)]
        Address1 = 4,
        /// <summary>
        /// Address2
        /// </summary>
        [EnumTextValue("Address2")]
        [ColumnEnum("Address2", typeof(System.String), DbType.String, false, false, true, 41)]
        Address2 = 5,
        /// <summary>
        /// Address3
        /// </summary>
        [EnumTextValue("Address3")]
        [ColumnEnum("Address3", typeof(System.String), DbType.String, false, false, true, 41)]
        Address3 = 6,
        /// <summary>
        /// Inactive
        /// </summary>
        [EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 7,
        /// <summary>
        /// ItemPriceDiscountPercent
        /// </summary>
        [EnumTextValue("Item Price Discount Percent")]
        [ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        ItemPriceDiscountPercent = 8,
        /// <summary>
        /// LevelId
        /// </summary>
        [EnumTextValue("Level Id")]
        [ColumnEnum("LevelID", typeof(System.Int32), DbType.Int32, false, false, true)]
        LevelId = 9,
        /// <summary>
        /// Notes
        /// </summary>
        [EnumTextValue("Notes")]
        [ColumnEnum("Notes", typeof(System.String), DbType.String, false, false, true)]
        Notes = 10,
        /// <summary>
        /// QbListId
        /// </summary>
        [EnumTextValue("Qb List Id")]
        [ColumnEnum("QbListID", typeof(System.String), DbType.String, false, false, true, 40)]
        QbListId = 11,
        /// <summary>
        /// Email
        /// </summary>
        [EnumTextValue("Email")]
        [ColumnEnum("Email", typeof(System.String), DbType.String, false, false, true, 100)]
        Email = 12,
        /// <summary>
        /// Phone
        /// </summary>
        [EnumTextValue("Phone")]
        [ColumnEnum("Phone", typeof(System.String), DbType.String, false, false, true, 50)]
        Phone = 13,
        /// <summary>
        /// Fax
        /// </summary>
        [EnumTextValue("Fax")]
        [ColumnEnum("Fax", typeof(System.String), DbType.String, false, false, true, 50)]
        Fax = 14,
        /// <summary>
        /// CreditLimit
        /// </summary>
        [EnumTextValue("Credit Limit")]
        [ColumnEnum("CreditLimit", typeof(System.Decimal), DbType.Currency, false, false, true)]
        CreditLimit = 15,
        /// <summary>
        /// TaxCodeId
        /// </summary>
        [EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeID", typeof(System.Int32), DbType.Int32, false, false, true)]
        TaxCodeId = 16,
        /// <summary>
        /// MobPhone
        /// </summary>
        [EnumTextValue("Mob Phone")]
        [ColumnEnum("MobPhone", typeof(System.String), DbType.String, false, false, true, 50)]
        MobPhone = 17,
        /// <summary>
        /// HomePhone
        /// </summary>
        [EnumTextValue("Home Phone")]
        [ColumnEnum("HomePhone", typeof(System.String), DbType.String, false, false, true, 50)]
        HomePhone = 18,
        /// <summary>
        /// Website
        /// </summary>
        [EnumTextValue("Website")]
        [ColumnEnum("Website", typeof(System.String), DbType.String, false, false, true, 200)]
        Website = 19,
        /// <summary>
        /// ContactTitle
        /// </summary>
        [EnumTextValue("Contact Title")]
        [ColumnEnum("ContactTitle", typeof(System.String), DbType.String, false, false, true, 10)]
        ContactTitle = 20,
        /// <summary>
        /// ItemMarginDiscountPercent
        /// </summary>
        [EnumTextValue("Item Margin Discount Percent")]
        [ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), DbType.Decimal, false, false, false)]
        ItemMarginDiscountPercent = 21,
        /// <summary>
        /// TermsId
        /// </summary>
        [EnumTextValue("Terms Id")]
        [ColumnEnum("TermsID", typeof(System.Int32), DbType.Int32, false, false, true)]
        TermsId = 22,
        /// <summary>
        /// Ts
        /// </summary>
        [EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
        Ts = 23,
        /// <summary>
        /// CompanyName
        /// </summary>
        [EnumTextValue("Company Name")]
        [ColumnEnum("CompanyName", typeof(System.String), DbType.String, false, false, true, 100)]
        CompanyName = 24,
        /// <summary>
        /// SynchWithWeb
        /// </summary>
        [EnumTextValue("Synch With Web")]
        [ColumnEnum("SynchWithWeb", typeof(bool), DbType.Boolean, false, false, false)]
        SynchWithWeb = 25,
        /// <summary>
        /// OriginatedFromWeb
        /// </summary>
        [EnumTextValue("Originated From Web")]
        [ColumnEnum("OriginatedFromWeb", typeof(bool), DbType.Boolean, false, false, false)]
        OriginatedFromWeb = 26,
        /// <summary>
        /// WebsiteId
        /// </summary>
        [EnumTextValue("Website Id")]
        [ColumnEnum("WebsiteID", typeof(System.String), DbType.String, false, false, true, 50)]
        WebsiteId = 27,
        /// <summary>
        /// CreditAmount
        /// </summary>
        [EnumTextValue("Credit Amount")]
        [ColumnEnum("CreditAmount", typeof(System.Decimal), DbType.Currency, false, false, false)]
        CreditAmount = 28,
        /// <summary>
        /// AccountNumber
        /// </summary>
        [EnumTextValue("Account Number")]
        [ColumnEnum("AccountNumber", typeof(System.String), DbType.String, false, false, true, 20)]
        AccountNumber = 29,
        /// <summary>
        /// CustomField1
        /// </summary>
        [EnumTextValue("Custom Field1")]
        [ColumnEnum("CustomField1", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField1 = 30,
        /// <summary>
        /// CustomField2
        /// </summary>
        [EnumTextValue("Custom Field2")]
        [ColumnEnum("CustomField2", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField2 = 31,
        /// <summary>
        /// CustomField3
        /// </summary>
        [EnumTextValue("Custom Field3")]
        [ColumnEnum("CustomField3", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField3 = 32,
        /// <summary>
        /// CustomField4
        /// </summary>
        [EnumTextValue("Custom Field4")]
        [ColumnEnum("CustomField4", typeof(System.String), DbType.String, false, false, true, 50)]
        CustomField4 = 33,
        /// <summary>
        /// TaxRegoId
        /// </summary>
        [EnumTextValue("Tax Rego Id")]
        [ColumnEnum("TaxRegoID", typeof(System.String), DbType.String, false, false, true, 30)]
        TaxRegoId = 34,
        /// <summary>
        /// CombItemDesPricesDefaultId
        /// </summary>
        [EnumTextValue("Comb Item Des Prices Default Id")]
        [ColumnEnum("CombItemDesPricesDefaultID", typeof(System.Byte), DbType.Byte, false, false, false)]
        CombItemDesPricesDefaultId = 35,
        /// <summary>
        /// PricesIncludeTax
        /// </summary>
        [EnumTextValue("Prices Include Tax")]
        [ColumnEnum("PricesIncludeTax", typeof(bool), DbType.Boolean, false, false, false)]
        PricesIncludeTax = 36,
        /// <summary>
        /// StatementEmail
        /// </summary>
        [EnumTextValue("Statement Email")]
        [ColumnEnum("StatementEmail", typeof(System.String), DbType.String, false, false, true, 100)]
        StatementEmail = 37,
        /// <summary>
        /// StatementContactName
        /// </summary>
        [EnumTextValue("Statement Contact Name")]
        [ColumnEnum("StatementContactName", typeof(System.String), DbType.String, false, false, true, 50)]
        StatementContactName = 38,
        /// <summary>
        /// StatementContactTitle
        /// </summary>
        [EnumTextValue("Statement Contact Title")]
        [ColumnEnum("StatementContactTitle", typeof(System.String), DbType.String, false, false, true, 10)]
        StatementContactTitle = 39,
        /// <summary>
        /// InactiveReason
        /// </summary>
        [EnumTextValue("Inactive Reason")]
        [ColumnEnum("InactiveReason", typeof(System.String), DbType.String, false, false, true, 50)]
        InactiveReason = 40,
        /// <summary>
        /// City
        /// </summary>
        [EnumTextValue("City")]
        [ColumnEnum("City", typeof(System.String), DbType.String, false, false, true, 30)]
        City = 41,
        /// <summary>
        /// PostCode
        /// </summary>
        [EnumTextValue("Post Code")]
        [ColumnEnum("PostCode", typeof(System.String), DbType.String, false, false, true, 20)]
        PostCode = 42,
        /// <summary>
        /// State
        /// </summary>
        [EnumTextValue("State")]
        [ColumnEnum("State", typeof(System.String), DbType.String, false, false, true, 30)]
        State = 43,
        /// <summary>
        /// IndustryId
        /// </summary>
        [EnumTextValue("Industry Id")]
        [ColumnEnum("IndustryID", typeof(System.Int64), DbType.Int64, false, false, true)]
        IndustryId = 44,
        /// <summary>
        /// FromWeb
        /// </summary>
        [EnumTextValue("From Web")]
        [ColumnEnum("FromWeb", typeof(bool), DbType.Boolean, false, false, false)]
        FromWeb = 45,
        /// <summary>
        /// DefaultSalespersonId
        /// </summary>
        [EnumTextValue("Default Salesperson Id")]
        [ColumnEnum("DefaultSalespersonID", typeof(System.Int64), DbType.Int64, false, false, true)]
        DefaultSalespersonId = 46,
        /// <summary>
        /// EmailMarketingOptOut
        /// </summary>
        [EnumTextValue("Email Marketing Opt Out")]
        [ColumnEnum("EmailMarketingOptOut", typeof(bool), DbType.Boolean, false, false, false)]
        EmailMarketingOptOut = 47,
        /// <summary>
        /// MarketingGroupId
        /// </summary>
        [EnumTextValue("Marketing Group Id")]
        [ColumnEnum("MarketingGroupID", typeof(System.Int64), DbType.Int64, false, false, true)]
        MarketingGroupId = 48,
        /// <summary>
        /// EmailDocsToBranch
        /// </summary>
        [EnumTextValue("Email Docs To Branch")]
        [ColumnEnum("EmailDocsToBranch", typeof(bool), DbType.Boolean, false, false, false)]
        EmailDocsToBranch = 49,
        /// <summary>
        /// DefIntlNotes
        /// </summary>
        [EnumTextValue("Def Intl Notes")]
        [ColumnEnum("DefIntlNotes", typeof(System.String), DbType.String, false, false, true)]
        DefIntlNotes = 50,
        /// <summary>
        /// DefExNotes
        /// </summary>
        [EnumTextValue("Def Ex Notes")]
        [ColumnEnum("DefExNotes", typeof(System.String), DbType.String, false, false, true)]
        DefExNotes = 51,
        /// <summary>
        /// MagCustGroupId
        /// </summary>
        [EnumTextValue("Mag Cust Group Id")]
        [ColumnEnum("MagCustGroupId", typeof(System.Int32), DbType.Int32, false, false, true)]
        MagCustGroupId = 52,
        /// <summary>
        /// UploadPricesToWeb
        /// </summary>
        [EnumTextValue("Upload Prices To Web")]
        [ColumnEnum("UploadPricesToWeb", typeof(bool), DbType.Boolean, false, false, false)]
        UploadPricesToWeb = 53,
        /// <summary>
        /// BirthDate
        /// </summary>
        [EnumTextValue("Birth Date")]
        [ColumnEnum("BirthDate", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        BirthDate = 54,
        /// <summary>
        /// AutoAcceptWebAccountPayment
        /// </summary>
        [EnumTextValue("Auto Accept Web Account Payment")]
        [ColumnEnum("AutoAcceptWebAccountPayment", typeof(bool), DbType.Boolean, false, false, false)]
        AutoAcceptWebAccountPayment = 55,
    }
    #endregion
}
