using System;
using System.ComponentModel;
namespace BrataTo.Entities
{
    /// <summary>  
    /// An enumeration of PostCodev columns 
    /// </summary>      
    [Serializable()]
    public enum PostCodevColumn
    {
        /// <summary>
        /// ID : 
        /// </summary>
        [EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id=0,
        /// <summary>
        /// Code : 
        /// </summary>
        [EnumTextValue("Code"), ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        Code=1,
        /// <summary>
        /// City : 
        /// </summary>
        [EnumTextValue("City"), ColumnEnum("City", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        City=2,
        /// <summary>
        /// State : 
        /// </summary>
        [EnumTextValue("State"), ColumnEnum("State", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        State=3
    }//End enum

    /// <summary>  
    /// An enumeration of PostedJobReturnDec columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnDecColumn
    {
        /// <summary>
        /// Id : 
        /// </summary>
        [EnumTextValue("Id"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        Id=1,
        /// <summary>
        /// HeaderId : 
        /// </summary>
        [EnumTextValue("Header Id"), ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        HeaderId=2,
        /// <summary>
        /// JobDecId : 
        /// </summary>
        [EnumTextValue("Job Dec Id"), ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobDecId=3,
        /// <summary>
        /// DecId : 
        /// </summary>
        [EnumTextValue("Dec Id"), ColumnEnum("DecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecId=4,
        /// <summary>
        /// Description : 
        /// </summary>
        [EnumTextValue("Description"), ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description=5,
        /// <summary>
        /// DecTypeId : 
        /// </summary>
        [EnumTextValue("Dec Type Id"), ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecTypeId=6,
        /// <summary>
        /// DecPosId : 
        /// </summary>
        [EnumTextValue("Dec Pos Id"), ColumnEnum("DecPosID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecPosId=7,
        /// <summary>
        /// Quantity : 
        /// </summary>
        [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity=8,
        /// <summary>
        /// UnitPrice : 
        /// </summary>
        [EnumTextValue("Unit Price"), ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPrice=9,
        /// <summary>
        /// LineAmount : 
        /// </summary>
        [EnumTextValue("Line Amount"), ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmount=10,
        /// <summary>
        /// TaxCodeId : 
        /// </summary>
        [EnumTextValue("Tax Code Id"), ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId=11,
        /// <summary>
        /// LineTaxAmount : 
        /// </summary>
        [EnumTextValue("Line Tax Amount"), ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount=12,
        /// <summary>
        /// TaxRatep : 
        /// </summary>
        [EnumTextValue("Tax Ratep"), ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep=13,
        /// <summary>
        /// LineAmountIncTax : 
        /// </summary>
        [EnumTextValue("Line Amount Inc Tax"), ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax=14,
        /// <summary>
        /// LineAmountExTax : 
        /// </summary>
        [EnumTextValue("Line Amount Ex Tax"), ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax=15,
        /// <summary>
        /// UnitPriceIncTax : 
        /// </summary>
        [EnumTextValue("Unit Price Inc Tax"), ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax=16,
        /// <summary>
        /// UnitPriceExTax : 
        /// </summary>
        [EnumTextValue("Unit Price Ex Tax"), ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax=17,
        /// <summary>
        /// DecFileId : 
        /// </summary>
        [EnumTextValue("Dec File Id"), ColumnEnum("DecFileID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecFileId=18,
        /// <summary>
        /// DecColourSchemaId : 
        /// </summary>
        [EnumTextValue("Dec Colour Schema Id"), ColumnEnum("DecColourSchemaID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DecColourSchemaId=19,
        /// <summary>
        /// Taxable : 
        /// </summary>
        [EnumTextValue("Taxable"), ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Taxable=20
    }//End enum

    /// <summary> An Event Handler delegate for PostedJobReturnDec </summary>
    public delegate void PostedJobReturnDecEventHandler(object sender, PostedJobReturnDecEventArgs e);
    /// <summary>  
    /// An enumeration of PostedJobReturnDecSummary columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnDecSummaryColumn
    {
        /// <summary>
        /// HeaderId : 
        /// </summary>
        [EnumTextValue("HeaderID"), ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        HeaderId=0,
        /// <summary>
        /// LineAmountIncTax : 
        /// </summary>
        [EnumTextValue("LineAmountIncTax"), ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        LineAmountIncTax=1,
        /// <summary>
        /// LineAmountExTax : 
        /// </summary>
        [EnumTextValue("LineAmountExTax"), ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        LineAmountExTax=2
    }//End enum

    /// <summary>  
    /// An enumeration of PostedJobReturnHeader columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnHeaderColumn
    {
        /// <summary>
        /// Id : 
        /// </summary>
        [EnumTextValue("Id"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        Id=1,
        /// <summary>
        /// JobReturnNo : 
        /// </summary>
        [EnumTextValue("Job Return No"), ColumnEnum("JobReturnNo", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobReturnNo=2,
        /// <summary>
        /// QbListId : 
        /// </summary>
        [EnumTextValue("Qb List Id"), ColumnEnum("QbListID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        QbListId=3,
        /// <summary>
        /// CustomerId : 
        /// </summary>
        [EnumTextValue("Customer Id"), ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId=4,
        /// <summary>
        /// CustomerBranchId : 
        /// </summary>
        [EnumTextValue("Customer Branch Id"), ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerBranchId=5,
        /// <summary>
        /// Description : 
        /// </summary>
        [EnumTextValue("Description"), ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Description=6,
        /// <summary>
        /// CreditDate : 
        /// </summary>
        [EnumTextValue("Credit Date"), ColumnEnum("CreditDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        CreditDate=7,
        /// <summary>
        /// AmountsIncludeTax : 
        /// </summary>
        [EnumTextValue("Amounts Include Tax"), ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        AmountsIncludeTax=8,
        /// <summary>
        /// CustContactName : 
        /// </summary>
        [EnumTextValue("Cust Contact Name"), ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustContactName=9,
        /// <summary>
        /// CustAddress1 : 
        /// </summary>
        [EnumTextValue("Cust Address1"), ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustAddress1=10,
        /// <summary>
        /// CustAddress2 : 
        /// </summary>
        [EnumTextValue("Cust Address2"), ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustAddress2=11,
        /// <summary>
        /// CustAddress3 : 
        /// </summary>
        [EnumTextValue("Cust Address3"), ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustAddress3=12,
        /// <summary>
        /// CustContactTitle : 
        /// </summary>
        [EnumTextValue("Cust Contact Title"), ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustContactTitle=13,
        /// <summary>
        /// CustPhone : 
        /// </summary>
        [EnumTextValue("Cust Phone"), ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustPhone=14,
        /// <summary>
        /// CustFax : 
        /// </summary>
        [EnumTextValue("Cust Fax"), ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustFax=15,
        /// <summary>
        /// CustMobPhone : 
        /// </summary>
        [EnumTextValue("Cust Mob Phone"), ColumnEnum("CustMobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustMobPhone=16,
        /// <summary>
        /// DontSynchronise : 
        /// </summary>
        [EnumTextValue("Dont Synchronise"), ColumnEnum("DontSynchronise", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontSynchronise=17,
        /// <summary>
        /// MessageId : 
        /// </summary>
        [EnumTextValue("Message Id"), ColumnEnum("MessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        MessageId=18,
        /// <summary>
        /// RefundTypeId : 
        /// </summary>
        [EnumTextValue("Refund Type Id"), ColumnEnum("RefundTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        RefundTypeId=19,
        /// <summary>
        /// RefundMethodId : 
        /// </summary>
        [EnumTextValue("Refund Method Id"), ColumnEnum("RefundMethodID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        RefundMethodId=20,
        /// <summary>
        /// BankAccountId : 
        /// </summary>
        [EnumTextValue("Bank Account Id"), ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        BankAccountId=21,
        /// <summary>
        /// JobTypeId : 
        /// </summary>
        [EnumTextValue("Job Type Id"), ColumnEnum("JobTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        JobTypeId=22,
        /// <summary>
        /// PostedSalesInvoiceId : 
        /// </summary>
        [EnumTextValue("Posted Sales Invoice Id"), ColumnEnum("PostedSalesInvoiceID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        PostedSalesInvoiceId=23,
        /// <summary>
        /// CustCity : 
        /// </summary>
        [EnumTextValue("Cust City"), ColumnEnum("CustCity", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        CustCity=24,
        /// <summary>
        /// CustPostCode : 
        /// </summary>
        [EnumTextValue("Cust Post Code"), ColumnEnum("CustPostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        CustPostCode=25,
        /// <summary>
        /// CustState : 
        /// </summary>
        [EnumTextValue("Cust State"), ColumnEnum("CustState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        CustState=26,
        /// <summary>
        /// EnteredById : 
        /// </summary>
        [EnumTextValue("Entered By Id"), ColumnEnum("EnteredByID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        EnteredById=27,
        /// <summary>
        /// CampaignId : 
        /// </summary>
        [EnumTextValue("Campaign Id"), ColumnEnum("CampaignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        CampaignId=28,
        /// <summary>
        /// CustomerTaxCodeId : 
        /// </summary>
        [EnumTextValue("Customer Tax Code Id"), ColumnEnum("CustomerTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerTaxCodeId=29,
        /// <summary>
        /// WebstoreSetupId : 
        /// </summary>
        [EnumTextValue("Webstore Setup Id"), ColumnEnum("WebstoreSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        WebstoreSetupId=30,
        /// <summary>
        /// WebsiteSetupId : 
        /// </summary>
        [EnumTextValue("Website Setup Id"), ColumnEnum("WebsiteSetupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        WebsiteSetupId=31,
        /// <summary>
        /// TransactionRecId : 
        /// </summary>
        [EnumTextValue("Transaction Rec Id"), ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        TransactionRecId=32
    }//End enum

    /// <summary> An Event Handler delegate for PostedJobReturnHeader </summary>
    public delegate void PostedJobReturnHeaderEventHandler(object sender, PostedJobReturnHeaderEventArgs e);
    /// <summary>  
    /// An enumeration of PostedJobReturnHeaderSummary columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnHeaderSummaryColumn
    {
        /// <summary>
        /// Id : 
        /// </summary>
        [EnumTextValue("ID"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id=0,
        /// <summary>
        /// CustomerId : 
        /// </summary>
        [EnumTextValue("CustomerID"), ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId=1,
        /// <summary>
        /// CreditDate : 
        /// </summary>
        [EnumTextValue("CreditDate"), ColumnEnum("CreditDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        CreditDate=2,
        /// <summary>
        /// RefundTypeId : 
        /// </summary>
        [EnumTextValue("RefundTypeID"), ColumnEnum("RefundTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        RefundTypeId=3,
        /// <summary>
        /// JobTypeId : 
        /// </summary>
        [EnumTextValue("JobTypeID"), ColumnEnum("JobTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
        JobTypeId=4,
        /// <summary>
        /// EnteredById : 
        /// </summary>
        [EnumTextValue("EnteredByID"), ColumnEnum("EnteredByID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        EnteredById=5,
        /// <summary>
        /// CampaignId : 
        /// </summary>
        [EnumTextValue("CampaignID"), ColumnEnum("CampaignID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        CampaignId=6,
        /// <summary>
        /// CustomerName : 
        /// </summary>
        [EnumTextValue("CustomerName"), ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
        CustomerName=7,
        /// <summary>
        /// CustomerLevelId : 
        /// </summary>
        [EnumTextValue("CustomerLevelID"), ColumnEnum("CustomerLevelID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerLevelId=8,
        /// <summary>
        /// PostCode : 
        /// </summary>
        [EnumTextValue("PostCode"), ColumnEnum("PostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        PostCode=9,
        /// <summary>
        /// State : 
        /// </summary>
        [EnumTextValue("State"), ColumnEnum("State", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        State=10,
        /// <summary>
        /// IndustryId : 
        /// </summary>
        [EnumTextValue("IndustryID"), ColumnEnum("IndustryID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        IndustryId=11,
        /// <summary>
        /// MarketingGroupId : 
        /// </summary>
        [EnumTextValue("MarketingGroupID"), ColumnEnum("MarketingGroupID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        MarketingGroupId=12,
        /// <summary>
        /// EnteredByName : 
        /// </summary>
        [EnumTextValue("EnteredByName"), ColumnEnum("EnteredByName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        EnteredByName=13,
        /// <summary>
        /// CustomerLevelName : 
        /// </summary>
        [EnumTextValue("CustomerLevelName"), ColumnEnum("CustomerLevelName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustomerLevelName=14,
        /// <summary>
        /// IndustryName : 
        /// </summary>
        [EnumTextValue("IndustryName"), ColumnEnum("IndustryName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        IndustryName=15,
        /// <summary>
        /// MarketingGroupName : 
        /// </summary>
        [EnumTextValue("MarketingGroupName"), ColumnEnum("MarketingGroupName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        MarketingGroupName=16,
        /// <summary>
        /// ItemAmountIncTax : 
        /// </summary>
        [EnumTextValue("ItemAmountIncTax"), ColumnEnum("ItemAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        ItemAmountIncTax=17,
        /// <summary>
        /// ItemAmountExTax : 
        /// </summary>
        [EnumTextValue("ItemAmountExTax"), ColumnEnum("ItemAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        ItemAmountExTax=18,
        /// <summary>
        /// ItemCost : 
        /// </summary>
        [EnumTextValue("ItemCost"), ColumnEnum("ItemCost", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        ItemCost=19,
        /// <summary>
        /// DecAmountIncTax : 
        /// </summary>
        [EnumTextValue("DecAmountIncTax"), ColumnEnum("DecAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        DecAmountIncTax=20,
        /// <summary>
        /// DecAmountExTax : 
        /// </summary>
        [EnumTextValue("DecAmountExTax"), ColumnEnum("DecAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        DecAmountExTax=21
    }//End enum

    /// <summary>  
    /// An enumeration of PostedJobReturnItem columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnItemColumn
    {
        /// <summary>
        /// Id : 
        /// </summary>
        [EnumTextValue("Id"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        Id=1,
        /// <summary>
        /// HeaderId : 
        /// </summary>
        [EnumTextValue("Header Id"), ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        HeaderId=2,
        /// <summary>
        /// JobItemId : 
        /// </summary>
        [EnumTextValue("Job Item Id"), ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobItemId=3,
        /// <summary>
        /// Quantity : 
        /// </summary>
        [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        Quantity=4,
        /// <summary>
        /// ColourId : 
        /// </summary>
        [EnumTextValue("Colour Id"), ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourId=5,
        /// <summary>
        /// SizeId : 
        /// </summary>
        [EnumTextValue("Size Id"), ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SizeId=6,
        /// <summary>
        /// ItemId : 
        /// </summary>
        [EnumTextValue("Item Id"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId=7,
        /// <summary>
        /// UnitCost : 
        /// </summary>
        [EnumTextValue("Unit Cost"), ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitCost=8,
        /// <summary>
        /// UnitPrice : 
        /// </summary>
        [EnumTextValue("Unit Price"), ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPrice=9,
        /// <summary>
        /// TaxRatep : 
        /// </summary>
        [EnumTextValue("Tax Ratep"), ColumnEnum("TaxRateP", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        TaxRatep=10,
        /// <summary>
        /// LineDiscountPercent : 
        /// </summary>
        [EnumTextValue("Line Discount Percent"), ColumnEnum("LineDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        LineDiscountPercent=11,
        /// <summary>
        /// LineAmount : 
        /// </summary>
        [EnumTextValue("Line Amount"), ColumnEnum("LineAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmount=12,
        /// <summary>
        /// CustomerEmployeeId : 
        /// </summary>
        [EnumTextValue("Customer Employee Id"), ColumnEnum("CustomerEmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerEmployeeId=13,
        /// <summary>
        /// TaxCodeId : 
        /// </summary>
        [EnumTextValue("Tax Code Id"), ColumnEnum("TaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        TaxCodeId=14,
        /// <summary>
        /// LineTaxAmount : 
        /// </summary>
        [EnumTextValue("Line Tax Amount"), ColumnEnum("LineTaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineTaxAmount=15,
        /// <summary>
        /// UnitOfMeasureId : 
        /// </summary>
        [EnumTextValue("Unit Of Measure Id"), ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        UnitOfMeasureId=16,
        /// <summary>
        /// BaseQuantity : 
        /// </summary>
        [EnumTextValue("Base Quantity"), ColumnEnum("BaseQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        BaseQuantity=17,
        /// <summary>
        /// BaseQtyPerUom : 
        /// </summary>
        [EnumTextValue("Base Qty Per Uom"), ColumnEnum("BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        BaseQtyPerUom=18,
        /// <summary>
        /// NonStockItem : 
        /// </summary>
        [EnumTextValue("Non Stock Item"), ColumnEnum("NonStockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        NonStockItem=19,
        /// <summary>
        /// UnitPriceIncTax : 
        /// </summary>
        [EnumTextValue("Unit Price Inc Tax"), ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceIncTax=20,
        /// <summary>
        /// UnitPriceExTax : 
        /// </summary>
        [EnumTextValue("Unit Price Ex Tax"), ColumnEnum("UnitPriceExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        UnitPriceExTax=21,
        /// <summary>
        /// LineAmountIncTax : 
        /// </summary>
        [EnumTextValue("Line Amount Inc Tax"), ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax=22,
        /// <summary>
        /// LineAmountExTax : 
        /// </summary>
        [EnumTextValue("Line Amount Ex Tax"), ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax=23,
        /// <summary>
        /// Description : 
        /// </summary>
        [EnumTextValue("Description"), ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description=24,
        /// <summary>
        /// Taxable : 
        /// </summary>
        [EnumTextValue("Taxable"), ColumnEnum("Taxable", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Taxable=25
    }//End enum

    /// <summary>  
    /// An enumeration of PostedJobReturnItemDec columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnItemDecColumn
    {
        /// <summary>
        /// PostedJobReturnItemId : 
        /// </summary>
        [EnumTextValue("Posted Job Return Item Id"), ColumnEnum("PostedJobReturnItemID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        PostedJobReturnItemId=1,
        /// <summary>
        /// PostedJobReturnDecId : 
        /// </summary>
        [EnumTextValue("Posted Job Return Dec Id"), ColumnEnum("PostedJobReturnDecID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        PostedJobReturnDecId=2,
        /// <summary>
        /// PostedJobReturnHeaderId : 
        /// </summary>
        [EnumTextValue("Posted Job Return Header Id"), ColumnEnum("PostedJobReturnHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        PostedJobReturnHeaderId=3,
        /// <summary>
        /// BaseQty : 
        /// </summary>
        [EnumTextValue("Base Qty"), ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        BaseQty=4,
        /// <summary>
        /// Quantity : 
        /// </summary>
        [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity=5
    }//End enum

    /// <summary> An Event Handler delegate for PostedJobReturnItemDec </summary>
    public delegate void PostedJobReturnItemDecEventHandler(object sender, PostedJobReturnItemDecEventArgs e);

    /// <summary> An Event Handler delegate for PostedJobReturnItem </summary>
    public delegate void PostedJobReturnItemEventHandler(object sender, PostedJobReturnItemEventArgs e);
    /// <summary>  
    /// An enumeration of PostedJobReturnItemSummary columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnItemSummaryColumn
    {
        /// <summary>
        /// HeaderId : 
        /// </summary>
        [EnumTextValue("HeaderID"), ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        HeaderId=0,
        /// <summary>
        /// LineAmountIncTax : 
        /// </summary>
        [EnumTextValue("LineAmountIncTax"), ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        LineAmountIncTax=1,
        /// <summary>
        /// LineAmountExTax : 
        /// </summary>
        [EnumTextValue("LineAmountExTax"), ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        LineAmountExTax=2,
        /// <summary>
        /// LineCost : 
        /// </summary>
        [EnumTextValue("LineCost"), ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        LineCost=3
    }//End enum

    /// <summary>  
    /// An enumeration of PostedJobReturnItemWithHeader columns 
    /// </summary>      
    [Serializable()]
    public enum PostedJobReturnItemWithHeaderColumn
    {
        /// <summary>
        /// HeaderId : 
        /// </summary>
        [EnumTextValue("HeaderID"), ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        HeaderId=0,
        /// <summary>
        /// CreditDate : 
        /// </summary>
        [EnumTextValue("CreditDate"), ColumnEnum("CreditDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        CreditDate=1,
        /// <summary>
        /// JobReturnNo : 
        /// </summary>
        [EnumTextValue("JobReturnNo"), ColumnEnum("JobReturnNo", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobReturnNo=2,
        /// <summary>
        /// CustomerId : 
        /// </summary>
        [EnumTextValue("CustomerID"), ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId=3,
        /// <summary>
        /// Quantity : 
        /// </summary>
        [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        Quantity=4,
        /// <summary>
        /// ItemId : 
        /// </summary>
        [EnumTextValue("ItemID"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId=5,
        /// <summary>
        /// LineAmountIncTax : 
        /// </summary>
        [EnumTextValue("LineAmountIncTax"), ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountIncTax=6,
        /// <summary>
        /// LineAmountExTax : 
        /// </summary>
        [EnumTextValue("LineAmountExTax"), ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
        LineAmountExTax=7
    }//End enum

    /// <summary>  
    /// An enumeration of PostedPickupHeader columns 
    /// </summary>      
    [Serializable()]
    public enum PostedPickupHeaderColumn
    {
        /// <summary>
        /// Id : 
        /// </summary>
        [EnumTextValue("Id"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        Id=1,
        /// <summary>
        /// UnpostedPickupHeaderId : 
        /// </summary>
        [EnumTextValue("Unposted Pickup Header Id"), ColumnEnum("UnpostedPickupHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        UnpostedPickupHeaderId=2,
        /// <summary>
        /// JobId : 
        /// </summary>
        [EnumTextValue("Job Id"), ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobId=3,
        /// <summary>
        /// CustomerId : 
        /// </summary>
        [EnumTextValue("Customer Id"), ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId=4,
        /// <summary>
        /// CustomerBranchId : 
        /// </summary>
        [EnumTextValue("Customer Branch Id"), ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerBranchId=5,
        /// <summary>
        /// Description : 
        /// </summary>
        [EnumTextValue("Description"), ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Description=6,
        /// <summary>
        /// ReceivedDate : 
        /// </summary>
        [EnumTextValue("Received Date"), ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ReceivedDate=7,
        /// <summary>
        /// RequiredDate : 
        /// </summary>
        [EnumTextValue("Required Date"), ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        RequiredDate=8,
        /// <summary>
        /// InvoicedDate : 
        /// </summary>
        [EnumTextValue("Invoiced Date"), ColumnEnum("InvoicedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        InvoicedDate=9,
        /// <summary>
        /// PickupDate : 
        /// </summary>
        [EnumTextValue("Pickup Date"), ColumnEnum("PickupDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        PickupDate=10,
        /// <summary>
        /// Notes : 
        /// </summary>
        [EnumTextValue("Notes"), ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
        Notes=11,
        /// <summary>
        /// JobNumber : 
        /// </summary>
        [EnumTextValue("Job Number"), ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobNumber=12,
        /// <summary>
        /// DespatchMethodId : 
        /// </summary>
        [EnumTextValue("Despatch Method Id"), ColumnEnum("DespatchMethodID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        DespatchMethodId=13,
        /// <summary>
        /// CustMobPhone : 
        /// </summary>
        [EnumTextValue("Cust Mob Phone"), ColumnEnum("CustMobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustMobPhone=14,
        /// <summary>
        /// CustomerPo : 
        /// </summary>
        [EnumTextValue("Customer Po"), ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        CustomerPo=15,
        /// <summary>
        /// CustContactName : 
        /// </summary>
        [EnumTextValue("Cust Contact Name"), ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustContactName=16,
        /// <summary>
        /// CustAddress1 : 
        /// </summary>
        [EnumTextValue("Cust Address1"), ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
        CustAddress1=17,
        /// <summary>
        /// CustAddress2 : 
        /// </summary>
        [EnumTextValue("Cust Address2"), ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
        CustAddress2=18,
        /// <summary>
        /// CustAddress3 : 
        /// </summary>
        [EnumTextValue("Cust Address3"), ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
        CustAddress3=19,
        /// <summary>
        /// CustContactTitle : 
        /// </summary>
        [EnumTextValue("Cust Contact Title"), ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustContactTitle=20,
        /// <summary>
        /// CustPhone : 
        /// </summary>
        [EnumTextValue("Cust Phone"), ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustPhone=21,
        /// <summary>
        /// CustFax : 
        /// </summary>
        [EnumTextValue("Cust Fax"), ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        CustFax=22,
        /// <summary>
        /// PaymentMethod : 
        /// </summary>
        [EnumTextValue("Payment Method"), ColumnEnum("PaymentMethod", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        PaymentMethod=23,
        /// <summary>
        /// ConNoteNumber : 
        /// </summary>
        [EnumTextValue("Con Note Number"), ColumnEnum("ConNoteNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        ConNoteNumber=24,
        /// <summary>
        /// CustCity : 
        /// </summary>
        [EnumTextValue("Cust City"), ColumnEnum("CustCity", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        CustCity=25,
        /// <summary>
        /// CustPostCode : 
        /// </summary>
        [EnumTextValue("Cust Post Code"), ColumnEnum("CustPostCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        CustPostCode=26,
        /// <summary>
        /// CustState : 
        /// </summary>
        [EnumTextValue("Cust State"), ColumnEnum("CustState", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        CustState=27,
        /// <summary>
        /// TransactionRecId : 
        /// </summary>
        [EnumTextValue("Transaction Rec Id"), ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        TransactionRecId=28
    }//End enum

    /// <summary> An Event Handler delegate for PostedPickupHeader </summary>
    public delegate void PostedPickupHeaderEventHandler(object sender, PostedPickupHeaderEventArgs e);
    /// <summary>  
    /// An enumeration of PostedPickupLine columns 
    /// </summary>      
    [Serializable()]
    public enum PostedPickupLineColumn
    {
        /// <summary>
        /// Id : 
        /// </summary>
        [EnumTextValue("Id"), ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        Id=1,
        /// <summary>
        /// UnpostedPickupLineId : 
        /// </summary>
        [EnumTextValue("Unposted Pickup Line Id"), ColumnEnum("UnpostedPickupLineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        UnpostedPickupLineId=2,
        /// <summary>
        /// HeaderId : 
        /// </summary>
        [EnumTextValue("Header Id"), ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        HeaderId=3,
        /// <summary>
        /// JobItemId : 
        /// </summary>
        [EnumTextValue("Job Item Id"), ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        JobItemId=4,
        /// <summary>
        /// ItemId : 
        /// </summary>
        [EnumTextValue("Item Id"), ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId=5,
        /// <summary>
        /// Quantity : 
        /// </summary>
        [EnumTextValue("Quantity"), ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity=6,
        /// <summary>
        /// BaseQty : 
        /// </summary>
        [EnumTextValue("Base Qty"), ColumnEnum("BaseQty", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        BaseQty=7,
        /// <summary>
        /// ColourId : 
        /// </summary>
        [EnumTextValue("Colour Id"), ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourId=8,
        /// <summary>
        /// SizeId : 
        /// </summary>
        [EnumTextValue("Size Id"), ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SizeId=9,
        /// <summary>
        /// CustomerEmployeeId : 
        /// </summary>
        [EnumTextValue("Customer Employee Id"), ColumnEnum("CustomerEmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerEmployeeId=10,
        /// <summary>
        /// UnitOfMeasureId : 
        /// </summary>
        [EnumTextValue("Unit Of Measure Id"), ColumnEnum("UnitOfMeasureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        UnitOfMeasureId=11,
        /// <summary>
        /// BaseQtyPerUom : 
        /// </summary>
        [EnumTextValue("Base Qty Per Uom"), ColumnEnum("BaseQtyPerUOM", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        BaseQtyPerUom=12,
        /// <summary>
        /// Description : 
        /// </summary>
        [EnumTextValue("Description"), ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
        Description=13,
        /// <summary>
        /// CustomerPo : 
        /// </summary>
        [EnumTextValue("Customer Po"), ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        CustomerPo=14
    }//End enum
}
