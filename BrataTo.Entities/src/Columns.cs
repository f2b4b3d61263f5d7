using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System;
namespace BrataTo.Entities
{
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum StocktakeItemDetailColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'StocktakeHeaderId'.
        /// </summary> 
		[EnumTextValue("StocktakeHeaderId")]
        [ColumnEnum("StocktakeHeaderId", typeof(int), DbType.Int32, false, false, false)]
        StocktakeHeaderId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ID'.
        /// </summary> 
		[EnumTextValue("ID")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
        Id,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Description'.
        /// </summary> 
		[EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 200)]
        Description,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandItemCode'.
        /// </summary> 
		[EnumTextValue("BrandItemCode")]
        [ColumnEnum("BrandItemCode", typeof(string), DbType.String, false, false, true, 20)]
        BrandItemCode,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandID'.
        /// </summary> 
		[EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
        BrandId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Inactive'.
        /// </summary> 
		[EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Name'.
        /// </summary> 
		[EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 31)]
        Name,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'NonstockItem'.
        /// </summary> 
		[EnumTextValue("NonstockItem")]
        [ColumnEnum("NonstockItem", typeof(bool), DbType.Boolean, false, false, false)]
        NonstockItem,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Style'.
        /// </summary> 
		[EnumTextValue("Style")]
        [ColumnEnum("Style", typeof(string), DbType.String, false, false, true, 20)]
        Style,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DefaultVendorID'.
        /// </summary> 
		[EnumTextValue("DefaultVendorID")]
        [ColumnEnum("DefaultVendorID", typeof(int), DbType.Int32, false, false, true)]
        DefaultVendorId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Code'.
        /// </summary> 
		[EnumTextValue("Code")]
        [ColumnEnum("Code", typeof(string), DbType.String, false, false, true, 50)]
        Code,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CategoryName'.
        /// </summary> 
		[EnumTextValue("CategoryName")]
        [ColumnEnum("CategoryName", typeof(string), DbType.String, false, false, true, 50)]
        CategoryName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ItemVendorName'.
        /// </summary> 
		[EnumTextValue("ItemVendorName")]
        [ColumnEnum("ItemVendorName", typeof(string), DbType.String, false, false, true, 41)]
        ItemVendorName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandName'.
        /// </summary> 
		[EnumTextValue("BrandName")]
        [ColumnEnum("BrandName", typeof(string), DbType.String, false, false, true, 50)]
        BrandName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandDefaultVendorId'.
        /// </summary> 
		[EnumTextValue("BrandDefaultVendorId")]
        [ColumnEnum("BrandDefaultVendorId", typeof(int), DbType.Int32, false, false, true)]
        BrandDefaultVendorId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandCode'.
        /// </summary> 
		[EnumTextValue("BrandCode")]
        [ColumnEnum("BrandCode", typeof(string), DbType.String, false, false, true, 5)]
        BrandCode,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandVendorName'.
        /// </summary> 
		[EnumTextValue("BrandVendorName")]
        [ColumnEnum("BrandVendorName", typeof(string), DbType.String, false, false, true, 41)]
        BrandVendorName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomField1Name'.
        /// </summary> 
		[EnumTextValue("CustomField1Name")]
        [ColumnEnum("CustomField1Name", typeof(string), DbType.String, false, false, true, 50)]
        CustomField1Name,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomField2Name'.
        /// </summary> 
		[EnumTextValue("CustomField2Name")]
        [ColumnEnum("CustomField2Name", typeof(string), DbType.String, false, false, true, 50)]
        CustomField2Name,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomField3Name'.
        /// </summary> 
		[EnumTextValue("CustomField3Name")]
        [ColumnEnum("CustomField3Name", typeof(string), DbType.String, false, false, true, 50)]
        CustomField3Name,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomField4Name'.
        /// </summary> 
		[EnumTextValue("CustomField4Name")]
        [ColumnEnum("CustomField4Name", typeof(string), DbType.String, false, false, true, 50)]
        CustomField4Name
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void StocktakeItemEventHandler(object sender, StocktakeItemEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum StocktakeItemWithStatusColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'StocktakeHeaderId'.
        /// </summary> 
		[EnumTextValue("StocktakeHeaderId")]
        [ColumnEnum("StocktakeHeaderId", typeof(int), DbType.Int32, false, false, false)]
        StocktakeHeaderId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ItemId'.
        /// </summary> 
		[EnumTextValue("ItemId")]
        [ColumnEnum("ItemId", typeof(int), DbType.Int32, false, false, false)]
        ItemId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'StatusId'.
        /// </summary> 
		[EnumTextValue("StatusId")]
        [ColumnEnum("StatusId", typeof(byte), DbType.Byte, false, false, false)]
        StatusId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ForTypeId'.
        /// </summary> 
		[EnumTextValue("ForTypeId")]
        [ColumnEnum("ForTypeId", typeof(byte), DbType.Byte, false, false, false)]
        ForTypeId
    }
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum StocktakeLineColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Id'.
        /// </summary> 
		[EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'StocktakeHeaderId'.
        /// </summary> 
		[EnumTextValue("Stocktake Header Id")]
        [ColumnEnum("StocktakeHeaderId", typeof(int), DbType.Int32, false, false, false)]
        StocktakeHeaderId = 2,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'QtyPhysical'.
        /// </summary> 
		[EnumTextValue("Qty Physical")]
        [ColumnEnum("QtyPhysical", typeof(decimal), DbType.Decimal, false, false, false)]
        QtyPhysical = 3,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ItemID'.
        /// </summary> 
		[EnumTextValue("Item Id")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, false)]
        ItemId = 4,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SizeID'.
        /// </summary> 
		[EnumTextValue("Size Id")]
        [ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, false)]
        SizeId = 5,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ColourID'.
        /// </summary> 
		[EnumTextValue("Colour Id")]
        [ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, false)]
        ColourId = 6,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'QtyCalculated'.
        /// </summary> 
		[EnumTextValue("Qty Calculated")]
        [ColumnEnum("QtyCalculated", typeof(decimal), DbType.Decimal, false, false, false)]
        QtyCalculated = 7,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TS'.
        /// </summary> 
		[EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 8,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'UnitCost'.
        /// </summary> 
		[EnumTextValue("Unit Cost")]
        [ColumnEnum("UnitCost", typeof(decimal), DbType.Currency, false, false, true)]
        UnitCost = 9,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CostPhysical'.
        /// </summary> 
		[EnumTextValue("Cost Physical")]
        [ColumnEnum("CostPhysical", typeof(decimal), DbType.Currency, false, false, true)]
        CostPhysical = 10,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CostCalculated'.
        /// </summary> 
		[EnumTextValue("Cost Calculated")]
        [ColumnEnum("CostCalculated", typeof(decimal), DbType.Currency, false, false, true)]
        CostCalculated = 11
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void StocktakeLineEventHandler(object sender, StocktakeLineEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TaxCodeChildColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Id'.
        /// </summary> 
		[EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ParentId'.
        /// </summary> 
		[EnumTextValue("Parent Id")]
        [ColumnEnum("ParentId", typeof(int), DbType.Int32, false, false, false)]
        ParentId = 2,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ChildId'.
        /// </summary> 
		[EnumTextValue("Child Id")]
        [ColumnEnum("ChildId", typeof(int), DbType.Int32, false, false, false)]
        ChildId = 3
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void TaxCodeChildEventHandler(object sender, TaxCodeChildEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TaxCodeColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ID'.
        /// </summary> 
		[EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Code'.
        /// </summary> 
		[EnumTextValue("Code")]
        [ColumnEnum("Code", typeof(string), DbType.String, false, false, true, 5)]
        Code = 2,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Description'.
        /// </summary> 
		[EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 31)]
        Description = 3,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Taxable'.
        /// </summary> 
		[EnumTextValue("Taxable")]
        [ColumnEnum("Taxable", typeof(bool), DbType.Boolean, false, false, false)]
        Taxable = 4,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'PurchaseTaxRate'.
        /// </summary> 
		[EnumTextValue("Purchase Tax Rate")]
        [ColumnEnum("PurchaseTaxRate", typeof(decimal), DbType.Decimal, false, false, false)]
        PurchaseTaxRate = 5,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SalesTaxRate'.
        /// </summary> 
		[EnumTextValue("Sales Tax Rate")]
        [ColumnEnum("SalesTaxRate", typeof(decimal), DbType.Decimal, false, false, false)]
        SalesTaxRate = 6,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Inactive'.
        /// </summary> 
		[EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
        Inactive = 7,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'QbListID'.
        /// </summary> 
		[EnumTextValue("Qb List Id")]
        [ColumnEnum("QbListID", typeof(string), DbType.String, false, false, true, 40)]
        QbListId = 8,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TS'.
        /// </summary> 
		[EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 9,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxAgencyVendorId'.
        /// </summary> 
		[EnumTextValue("Tax Agency Vendor Id")]
        [ColumnEnum("TaxAgencyVendorId", typeof(int), DbType.Int32, false, false, true)]
        TaxAgencyVendorId = 10,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'IsGroup'.
        /// </summary> 
		[EnumTextValue("Is Group")]
        [ColumnEnum("IsGroup", typeof(bool), DbType.Boolean, false, false, false)]
        IsGroup = 11,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxReturnLineId'.
        /// </summary> 
		[EnumTextValue("Tax Return Line Id")]
        [ColumnEnum("TaxReturnLineId", typeof(byte), DbType.Byte, false, false, false)]
        TaxReturnLineId = 12
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void TaxCodeEventHandler(object sender, TaxCodeEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TaxLedgerColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Id'.
        /// </summary> 
		[EnumTextValue("Id")]
        [ColumnEnum("Id", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TransactionRecId'.
        /// </summary> 
		[EnumTextValue("Transaction Rec Id")]
        [ColumnEnum("TransactionRecId", typeof(long), DbType.Int64, false, false, true)]
        TransactionRecId = 2,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxCodeId'.
        /// </summary> 
		[EnumTextValue("Tax Code Id")]
        [ColumnEnum("TaxCodeId", typeof(int), DbType.Int32, false, false, true)]
        TaxCodeId = 3,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'PostingDate'.
        /// </summary> 
		[EnumTextValue("Posting Date")]
        [ColumnEnum("PostingDate", typeof(DateTime), DbType.DateTime, false, false, false)]
        PostingDate = 4,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DocLineID'.
        /// </summary> 
		[EnumTextValue("Doc Line Id")]
        [ColumnEnum("DocLineID", typeof(int), DbType.Int32, false, false, true)]
        DocLineId = 5,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DocTypeId'.
        /// </summary> 
		[EnumTextValue("Doc Type Id")]
        [ColumnEnum("DocTypeId", typeof(byte), DbType.Byte, false, false, false)]
        DocTypeId = 6,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DocId'.
        /// </summary> 
		[EnumTextValue("Doc Id")]
        [ColumnEnum("DocId", typeof(long), DbType.Int64, false, false, false)]
        DocId = 7,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TypeId'.
        /// </summary> 
		[EnumTextValue("Type Id")]
        [ColumnEnum("TypeId", typeof(byte), DbType.Byte, false, false, false)]
        TypeId = 8,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BaseAmount'.
        /// </summary> 
		[EnumTextValue("Base Amount")]
        [ColumnEnum("BaseAmount", typeof(decimal), DbType.Currency, false, false, false)]
        BaseAmount = 9,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxAmount'.
        /// </summary> 
		[EnumTextValue("Tax Amount")]
        [ColumnEnum("TaxAmount", typeof(decimal), DbType.Currency, false, false, false)]
        TaxAmount = 10,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'IsOpen'.
        /// </summary> 
		[EnumTextValue("Is Open")]
        [ColumnEnum("IsOpen", typeof(bool), DbType.Boolean, false, false, false)]
        IsOpen = 11,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TS'.
        /// </summary> 
		[EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts = 12
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void TaxLedgerEventHandler(object sender, TaxLedgerEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TaxLedgerSummaryvColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxReturnLineId'.
        /// </summary> 
		[EnumTextValue("TaxReturnLineId")]
        [ColumnEnum("TaxReturnLineId", typeof(byte), DbType.Byte, false, false, false)]
        TaxReturnLineId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'PostingDate'.
        /// </summary> 
		[EnumTextValue("PostingDate")]
        [ColumnEnum("PostingDate", typeof(DateTime), DbType.DateTime, false, false, false)]
        PostingDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BaseAmount'.
        /// </summary> 
		[EnumTextValue("BaseAmount")]
        [ColumnEnum("BaseAmount", typeof(decimal), DbType.Currency, false, false, true)]
        BaseAmount,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxAmount'.
        /// </summary> 
		[EnumTextValue("TaxAmount")]
        [ColumnEnum("TaxAmount", typeof(decimal), DbType.Currency, false, false, true)]
        TaxAmount,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Cnt'.
        /// </summary> 
		[EnumTextValue("Cnt")]
        [ColumnEnum("Cnt", typeof(long), DbType.Int64, false, false, true)]
        Cnt
    }
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TaxLedgerWithTaxReturnLineIdColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'EntryId'.
        /// </summary> 
		[EnumTextValue("EntryId")]
        [ColumnEnum("EntryId", typeof(long), DbType.Int64, false, false, false)]
        EntryId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TransactionRecId'.
        /// </summary> 
		[EnumTextValue("TransactionRecId")]
        [ColumnEnum("TransactionRecId", typeof(long), DbType.Int64, false, false, true)]
        TransactionRecId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxCodeId'.
        /// </summary> 
		[EnumTextValue("TaxCodeId")]
        [ColumnEnum("TaxCodeId", typeof(int), DbType.Int32, false, false, true)]
        TaxCodeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'PostingDate'.
        /// </summary> 
		[EnumTextValue("PostingDate")]
        [ColumnEnum("PostingDate", typeof(DateTime), DbType.DateTime, false, false, false)]
        PostingDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DocLineID'.
        /// </summary> 
		[EnumTextValue("DocLineID")]
        [ColumnEnum("DocLineID", typeof(int), DbType.Int32, false, false, true)]
        DocLineId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DocTypeId'.
        /// </summary> 
		[EnumTextValue("DocTypeId")]
        [ColumnEnum("DocTypeId", typeof(byte), DbType.Byte, false, false, false)]
        DocTypeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DocId'.
        /// </summary> 
		[EnumTextValue("DocId")]
        [ColumnEnum("DocId", typeof(long), DbType.Int64, false, false, false)]
        DocId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TypeId'.
        /// </summary> 
		[EnumTextValue("TypeId")]
        [ColumnEnum("TypeId", typeof(byte), DbType.Byte, false, false, false)]
        TypeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BaseAmount'.
        /// </summary> 
		[EnumTextValue("BaseAmount")]
        [ColumnEnum("BaseAmount", typeof(decimal), DbType.Currency, false, false, false)]
        BaseAmount,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxAmount'.
        /// </summary> 
		[EnumTextValue("TaxAmount")]
        [ColumnEnum("TaxAmount", typeof(decimal), DbType.Currency, false, false, false)]
        TaxAmount,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'IsOpen'.
        /// </summary> 
		[EnumTextValue("IsOpen")]
        [ColumnEnum("IsOpen", typeof(bool), DbType.Boolean, false, false, false)]
        IsOpen,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TS'.
        /// </summary> 
		[EnumTextValue("TS")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TaxReturnLineId'.
        /// </summary> 
		[EnumTextValue("TaxReturnLineId")]
        [ColumnEnum("TaxReturnLineId", typeof(byte), DbType.Byte, false, false, false)]
        TaxReturnLineId
    }
    
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TermsColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ID'.
        /// </summary> 
		[EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
        Id = 1,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Name'.
        /// </summary> 
		[EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 31)]
        Name,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'QbListID'.
        /// </summary> 
		[EnumTextValue("Qb List Id")]
        [ColumnEnum("QbListID", typeof(string), DbType.String, false, false, true, 50)]
        QbListId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'QbFullName'.
        /// </summary> 
		[EnumTextValue("Qb Full Name")]
        [ColumnEnum("QbFullName", typeof(string), DbType.String, false, false, true, 100)]
        QbFullName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TS'.
        /// </summary> 
		[EnumTextValue("Ts")]
        [ColumnEnum("TS", typeof(byte[]), DbType.Binary, false, false, true)]
        Ts,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'InvoiceMessage'.
        /// </summary> 
		[EnumTextValue("Invoice Message")]
        [ColumnEnum("InvoiceMessage", typeof(string), DbType.String, false, false, true)]
        InvoiceMessage,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'OverrideBankDetails'.
        /// </summary> 
		[EnumTextValue("Override Bank Details")]
        [ColumnEnum("OverrideBankDetails", typeof(bool), DbType.Boolean, false, false, false)]
        OverrideBankDetails,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BankName'.
        /// </summary> 
		[EnumTextValue("Bank Name")]
        [ColumnEnum("BankName", typeof(string), DbType.String, false, false, true, 50)]
        BankName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BankBranchLocation'.
        /// </summary> 
		[EnumTextValue("Bank Branch Location")]
        [ColumnEnum("BankBranchLocation", typeof(string), DbType.String, false, false, true, 50)]
        BankBranchLocation,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BankBranchCode'.
        /// </summary> 
		[EnumTextValue("Bank Branch Code")]
        [ColumnEnum("BankBranchCode", typeof(string), DbType.String, false, false, true, 50)]
        BankBranchCode,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BankAccountNumber'.
        /// </summary> 
		[EnumTextValue("Bank Account Number")]
        [ColumnEnum("BankAccountNumber", typeof(string), DbType.String, false, false, true, 50)]
        BankAccountNumber,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ShowBankDetailsOnInvoice'.
        /// </summary> 
		[EnumTextValue("Show Bank Details On Invoice")]
        [ColumnEnum("ShowBankDetailsOnInvoice", typeof(bool), DbType.Boolean, false, false, false)]
        ShowBankDetailsOnInvoice,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TypeID'.
        /// </summary> 
		[EnumTextValue("Type Id")]
        [ColumnEnum("TypeID", typeof(byte), DbType.Byte, false, false, false)]
        TypeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DueDays'.
        /// </summary> 
		[EnumTextValue("Due Days")]
        [ColumnEnum("DueDays", typeof(int), DbType.Int32, false, false, false)]
        DueDays,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DueDayOfMonth'.
        /// </summary> 
		[EnumTextValue("Due Day Of Month")]
        [ColumnEnum("DueDayOfMonth", typeof(int), DbType.Int32, false, false, false)]
        DueDayOfMonth,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DueNextMonthIfWithinDays'.
        /// </summary> 
		[EnumTextValue("Due Next Month If Within Days")]
        [ColumnEnum("DueNextMonthIfWithinDays", typeof(int), DbType.Int32, false, false, false)]
        DueNextMonthIfWithinDays,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BankAccountID'.
        /// </summary> 
		[EnumTextValue("Bank Account Id")]
        [ColumnEnum("BankAccountID", typeof(long), DbType.Int64, false, false, true)]
        BankAccountId
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void TermsEventHandler(object sender, TermsEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum ToNameMappingColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ID'.
        /// </summary> 
		[EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'TypeID'.
        /// </summary> 
		[EnumTextValue("Type Id")]
        [ColumnEnum("TypeID", typeof(byte), DbType.Byte, false, false, false)]
        TypeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Name'.
        /// </summary> 
		[EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 50)]
        Name
    }
    
    /// <summary>
    /// This delegate represents the EventHandler(s) that can occur for the associated class entity.
    /// </summary>
    public delegate void ToNameMappingEventHandler(object sender, ToNameMappingEventArgs e);
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopCustCrDecColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DecTypeID'.
        /// </summary> 
		[EnumTextValue("DecTypeID")]
        [ColumnEnum("DecTypeID", typeof(int), DbType.Int32, false, false, true)]
        DecTypeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountIncTax'.
        /// </summary> 
		[EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountIncTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountExTax'.
        /// </summary> 
		[EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountExTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerID'.
        /// </summary> 
		[EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerName'.
        /// </summary> 
		[EnumTextValue("CustomerName")]
        [ColumnEnum("CustomerName", typeof(string), DbType.String, false, false, true, 41)]
        CustomerName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CreditDate'.
        /// </summary> 
		[EnumTextValue("CreditDate")]
        [ColumnEnum("CreditDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        CreditDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustCompanyName'.
        /// </summary> 
		[EnumTextValue("CustCompanyName")]
        [ColumnEnum("CustCompanyName", typeof(string), DbType.String, false, false, true, 60)]
        CustCompanyName
    }
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopCustCrItemColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountExTax'.
        /// </summary> 
		[EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountExTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountIncTax'.
        /// </summary> 
		[EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountIncTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineCost'.
        /// </summary> 
		[EnumTextValue("LineCost")]
        [ColumnEnum("LineCost", typeof(decimal), DbType.Decimal, false, false, true)]
        LineCost,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerID'.
        /// </summary> 
		[EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CreditDate'.
        /// </summary> 
		[EnumTextValue("CreditDate")]
        [ColumnEnum("CreditDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        CreditDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandID'.
        /// </summary> 
		[EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
        BrandId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerName'.
        /// </summary> 
		[EnumTextValue("CustomerName")]
        [ColumnEnum("CustomerName", typeof(string), DbType.String, false, false, true, 41)]
        CustomerName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustCompanyName'.
        /// </summary> 
		[EnumTextValue("CustCompanyName")]
        [ColumnEnum("CustCompanyName", typeof(string), DbType.String, false, false, true, 60)]
        CustCompanyName
    }
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopCustInvDecColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DecID'.
        /// </summary> 
		[EnumTextValue("DecID")]
        [ColumnEnum("DecID", typeof(int), DbType.Int32, false, false, true)]
        DecId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountExTax'.
        /// </summary> 
		[EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountExTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountIncTax'.
        /// </summary> 
		[EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountIncTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'OutsourceLineCost'.
        /// </summary> 
		[EnumTextValue("OutsourceLineCost")]
        [ColumnEnum("OutsourceLineCost", typeof(decimal), DbType.Currency, false, false, false)]
        OutsourceLineCost,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Description'.
        /// </summary> 
		[EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 20)]
        Description,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerID'.
        /// </summary> 
		[EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'InvoiceDate'.
        /// </summary> 
		[EnumTextValue("InvoiceDate")]
        [ColumnEnum("InvoiceDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        InvoiceDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerName'.
        /// </summary> 
		[EnumTextValue("CustomerName")]
        [ColumnEnum("CustomerName", typeof(string), DbType.String, false, false, true, 41)]
        CustomerName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'DecTypeID'.
        /// </summary> 
		[EnumTextValue("DecTypeID")]
        [ColumnEnum("DecTypeID", typeof(int), DbType.Int32, false, false, true)]
        DecTypeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustCompanyName'.
        /// </summary> 
		[EnumTextValue("CustCompanyName")]
        [ColumnEnum("CustCompanyName", typeof(string), DbType.String, false, false, true, 60)]
        CustCompanyName
    }
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopCustInvItemColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ItemID'.
        /// </summary> 
		[EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
        ItemId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountIncTax'.
        /// </summary> 
		[EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountIncTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'InvoiceDate'.
        /// </summary> 
		[EnumTextValue("InvoiceDate")]
        [ColumnEnum("InvoiceDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        InvoiceDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandID'.
        /// </summary> 
		[EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
        BrandId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerID'.
        /// </summary> 
		[EnumTextValue("CustomerID")]
        [ColumnEnum("CustomerID", typeof(int), DbType.Int32, false, false, true)]
        CustomerId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustomerName'.
        /// </summary> 
		[EnumTextValue("CustomerName")]
        [ColumnEnum("CustomerName", typeof(string), DbType.String, false, false, true, 41)]
        CustomerName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountExTax'.
        /// </summary> 
		[EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountExTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineCost'.
        /// </summary> 
		[EnumTextValue("LineCost")]
        [ColumnEnum("LineCost", typeof(decimal), DbType.Decimal, false, false, true)]
        LineCost,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CustCompanyName'.
        /// </summary> 
		[EnumTextValue("CustCompanyName")]
        [ColumnEnum("CustCompanyName", typeof(string), DbType.String, false, false, true, 60)]
        CustCompanyName
    }
    /// <summary>
    /// Represents the table/class and its columns/properties as a list of C# enums, where each enum entry
    /// indicates Database and C# attributes for the corresponding table column/property.
    /// </summary>
    [Serializable()]
    public enum TopItemCrColumn { 
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountExTax'.
        /// </summary> 
		[EnumTextValue("LineAmountExTax")]
        [ColumnEnum("LineAmountExTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountExTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineAmountIncTax'.
        /// </summary> 
		[EnumTextValue("LineAmountIncTax")]
        [ColumnEnum("LineAmountIncTax", typeof(decimal), DbType.Currency, false, false, false)]
        LineAmountIncTax,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'LineCost'.
        /// </summary> 
		[EnumTextValue("LineCost")]
        [ColumnEnum("LineCost", typeof(decimal), DbType.Decimal, false, false, true)]
        LineCost,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'CreditDate'.
        /// </summary> 
		[EnumTextValue("CreditDate")]
        [ColumnEnum("CreditDate", typeof(DateTime), DbType.DateTime, false, false, true)]
        CreditDate,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandID'.
        /// </summary> 
		[EnumTextValue("BrandID")]
        [ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
        BrandId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ColourID'.
        /// </summary> 
		[EnumTextValue("ColourID")]
        [ColumnEnum("ColourID", typeof(int), DbType.Int32, false, false, true)]
        ColourId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SizeID'.
        /// </summary> 
		[EnumTextValue("SizeID")]
        [ColumnEnum("SizeID", typeof(int), DbType.Int32, false, false, true)]
        SizeId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Quantity'.
        /// </summary> 
		[EnumTextValue("Quantity")]
        [ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
        Quantity,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ItemID'.
        /// </summary> 
		[EnumTextValue("ItemID")]
        [ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
        ItemId,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Description'.
        /// </summary> 
		[EnumTextValue("Description")]
        [ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 200)]
        Description,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandItemCode'.
        /// </summary> 
		[EnumTextValue("BrandItemCode")]
        [ColumnEnum("BrandItemCode", typeof(string), DbType.String, false, false, true, 20)]
        BrandItemCode,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'Inactive'.
        /// </summary> 
		[EnumTextValue("Inactive")]
        [ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, true)]
        Inactive,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandName'.
        /// </summary> 
		[EnumTextValue("BrandName")]
        [ColumnEnum("BrandName", typeof(string), DbType.String, false, false, true, 50)]
        BrandName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'BrandCode'.
        /// </summary> 
		[EnumTextValue("BrandCode")]
        [ColumnEnum("BrandCode", typeof(string), DbType.String, false, false, true, 5)]
        BrandCode,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'UseColourCodes'.
        /// </summary> 
		[EnumTextValue("UseColourCodes")]
        [ColumnEnum("UseColourCodes", typeof(bool), DbType.Boolean, false, false, true)]
        UseColourCodes,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SizeName'.
        /// </summary> 
		[EnumTextValue("SizeName")]
        [ColumnEnum("SizeName", typeof(string), DbType.String, false, false, true, 50)]
        SizeName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ColourName'.
        /// </summary> 
		[EnumTextValue("ColourName")]
        [ColumnEnum("ColourName", typeof(string), DbType.String, false, false, true, 50)]
        ColourName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'ColourCode'.
        /// </summary> 
		[EnumTextValue("ColourCode")]
        [ColumnEnum("ColourCode", typeof(string), DbType.String, false, false, true, 10)]
        ColourCode,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'NonstockItem'.
        /// </summary> 
		[EnumTextValue("NonstockItem")]
        [ColumnEnum("NonstockItem", typeof(bool), DbType.Boolean, false, false, true)]
        NonstockItem,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SingleColourName'.
        /// </summary> 
		[EnumTextValue("SingleColourName")]
        [ColumnEnum("SingleColourName", typeof(string), DbType.String, false, false, true, 30)]
        SingleColourName,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SingleColour'.
        /// </summary> 
		[EnumTextValue("SingleColour")]
        [ColumnEnum("SingleColour", typeof(bool), DbType.Boolean, false, false, true)]
        SingleColour,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SingleSize'.
        /// </summary> 
		[EnumTextValue("SingleSize")]
        [ColumnEnum("SingleSize", typeof(bool), DbType.Boolean, false, false, true)]
        SingleSize,
        
        /// <summary>
        /// Represents the database and CSharp attribute values for the column 'SingleSizeName'.
        /// </summary> 
		[EnumTextValue("SingleSizeName")]
        [ColumnEnum("SingleSizeName", typeof(string), DbType.String, false, false, true, 50)]
        SingleSizeName
    }
}
