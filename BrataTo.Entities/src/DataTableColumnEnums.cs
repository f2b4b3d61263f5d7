using System;

namespace BrataTo.Entities
{
    #region QwColourForWebWithEachWebsiteColumn

    ///<summary>
    /// An enumeration of the QwColourForWebWithEachWebsite entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourForWebWithEachWebsiteColumn : int
    {
        /// <summary>
        /// Members take implicit values from 0 in declaration order, so inserting or reordering
        /// entries renumbers every later member; append new columns at the end if numeric values
        /// are stored or compared anywhere.
        /// </summary>
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        /// <summary>
        /// The trailing 50 is the column length; strings longer than this will not fit the column.
        /// </summary>
        [EnumTextValueAttribute("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        Name,
        /// <summary>
        /// ItemID is nullable here (last flag true), so a colour row may have no item; readers must
        /// handle DBNull before converting to Int32.
        /// </summary>
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive,
        /// <summary>
        /// The CLR type is Decimal but the DbType is Currency, so parameters built from this entry
        /// use the money type's scale rather than a plain decimal.
        /// </summary>
        [EnumTextValueAttribute("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice,
        /// <summary>
        /// TS is a nullable binary row version; compare it byte by byte, never by reference, and
        /// allow for null.
        /// </summary>
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
        [EnumTextValueAttribute("ImportID")]
        [ColumnEnum("ImportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ImportId,
        /// <summary>
        /// Code is limited to 10 characters and may be null, unlike Name, which is required.
        /// </summary>
        [EnumTextValueAttribute("Code")]
        [ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
        Code,
        [EnumTextValueAttribute("PrimWebAttributeId")]
        [ColumnEnum("PrimWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        PrimWebAttributeId,
        [EnumTextValueAttribute("SecWebAttributeId")]
        [ColumnEnum("SecWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SecWebAttributeId,
        [EnumTextValueAttribute("OmitFromWeb")]
        [ColumnEnum("OmitFromWeb", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        OmitFromWeb,
        /// <summary>
        /// This enum carries the same column set as QwColourWithEachWebsiteColumn in the same
        /// order; keep the two aligned when either view changes.
        /// </summary>
        [EnumTextValueAttribute("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems
    }
    #endregion QwColourForWebWithEachWebsiteColumn
	
	#region QwColourImageFileToUploadColumn

    ///<summary>
    /// An enumeration of the QwColourImageFileToUpload entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourImageFileToUploadColumn : int
    {
        /// <summary>
        /// AlwaysOne is a non-null Int32 column read like any other; its value comes from the view,
        /// not from this enum.
        /// </summary>
        [EnumTextValueAttribute("AlwaysOne")]
        [ColumnEnum("AlwaysOne", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        AlwaysOne,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// ItemID is nullable here as in the other colour views.
        /// </summary>
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId
    }
    #endregion QwColourImageFileToUploadColumn
	
	#region QwColourImageToDeleteColumn

    ///<summary>
    /// An enumeration of the QwColourImageToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourImageToDeleteColumn : int
    {
        /// <summary>
        /// ItemID is Int32 here, while QwColourToDeleteColumn maps the same item as an Int64
        /// ItemId; convert explicitly when matching rows across the two.
        /// </summary>
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        /// <summary>
        /// ColourId is Int64 in the delete views, although colour ID columns elsewhere in this file
        /// are Int32.
        /// </summary>
        [EnumTextValueAttribute("ColourId")]
        [ColumnEnum("ColourId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        ColourId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwColourImageToDeleteColumn
	
	#region QwColourToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwColourToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourToBeUploadedColumn : int
    {
        /// <summary>
        /// ItemID is nullable, so an upload row can lack an item.
        /// </summary>
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("AlwaysOne")]
        [ColumnEnum("AlwaysOne", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        AlwaysOne,
        /// <summary>
        /// ID is a non-null Int32 here, unlike the Int64 IDs in the barcode, attribute and price
        /// break views.
        /// </summary>
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id
    }
    #endregion QwColourToBeUploadedColumn
	
	#region QwColourToDeleteColumn

    ///<summary>
    /// An enumeration of the QwColourToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourToDeleteColumn : int
    {
        /// <summary>
        /// ColourId is Int64 and required, so it can be read without a null check.
        /// </summary>
        [EnumTextValueAttribute("ColourId")]
        [ColumnEnum("ColourId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        ColourId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// The column name is "ItemId", not "ItemID" as in the upload views; lookups by name must
        /// use the exact text given here. It is also Int64 and nullable.
        /// </summary>
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId
    }
    #endregion QwColourToDeleteColumn
	
	#region QwColourWithEachWebsiteColumn

    ///<summary>
    /// An enumeration of the QwColourWithEachWebsite entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourWithEachWebsiteColumn : int
    {
        /// <summary>
        /// This set matches QwColourForWebWithEachWebsiteColumn entry for entry.
        /// </summary>
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        [EnumTextValueAttribute("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        Name,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive,
        [EnumTextValueAttribute("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice,
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
        [EnumTextValueAttribute("ImportID")]
        [ColumnEnum("ImportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ImportId,
        [EnumTextValueAttribute("Code")]
        [ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
        Code,
        [EnumTextValueAttribute("PrimWebAttributeId")]
        [ColumnEnum("PrimWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        PrimWebAttributeId,
        [EnumTextValueAttribute("SecWebAttributeId")]
        [ColumnEnum("SecWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SecWebAttributeId,
        [EnumTextValueAttribute("OmitFromWeb")]
        [ColumnEnum("OmitFromWeb", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        OmitFromWeb,
        [EnumTextValueAttribute("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems
    }
    #endregion QwColourWithEachWebsiteColumn
	
	#region QwColourWithEachWebsiteWithImageFileTsColumn

    ///<summary>
    /// An enumeration of the QwColourWithEachWebsiteWithImageFileTs entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwColourWithEachWebsiteWithImageFileTsColumn : int
    {
        /// <summary>
        /// ImageFileTS is an extra nullable binary column placed ahead of the columns shared with
        /// QwColourWithEachWebsiteColumn, so each shared member's numeric value is one higher than
        /// in that enum.
        /// </summary>
        [EnumTextValueAttribute("ImageFileTS")]
        [ColumnEnum("ImageFileTS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        ImageFileTs,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        [EnumTextValueAttribute("Name")]
        [ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        Name,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("Inactive")]
        [ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        Inactive,
        [EnumTextValueAttribute("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice,
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
        [EnumTextValueAttribute("ImportID")]
        [ColumnEnum("ImportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ImportId,
        [EnumTextValueAttribute("Code")]
        [ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
        Code,
        [EnumTextValueAttribute("PrimWebAttributeId")]
        [ColumnEnum("PrimWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        PrimWebAttributeId,
        [EnumTextValueAttribute("SecWebAttributeId")]
        [ColumnEnum("SecWebAttributeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SecWebAttributeId,
        [EnumTextValueAttribute("OmitFromWeb")]
        [ColumnEnum("OmitFromWeb", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        OmitFromWeb,
        [EnumTextValueAttribute("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems
    }
    #endregion QwColourWithEachWebsiteWithImageFileTsColumn
	
	#region QwCustomerItemColumn

    ///<summary>
    /// An enumeration of the QwCustomerItem entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwCustomerItemColumn : int
    {
        /// <summary>
        /// CustomerID and ItemID are both nullable, so a customer price row may lack either key.
        /// </summary>
        [EnumTextValueAttribute("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        /// <summary>
        /// Quantity is a non-null plain Decimal, not Currency, so it keeps ordinary decimal scale.
        /// </summary>
        [EnumTextValueAttribute("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,
        /// <summary>
        /// TS is non-null in the customer item views, unlike the nullable TS in the colour and
        /// barcode views.
        /// </summary>
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false)]
        Ts,
        /// <summary>
        /// UnitPriceIncTax is nullable and independent of UnitPrice, so either price can be present
        /// without the other.
        /// </summary>
        [EnumTextValueAttribute("UnitPriceIncTax")]
        [ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPriceIncTax,
        /// <summary>
        /// EnteredIncTax is a required flag, so it can be read without a null check.
        /// </summary>
        [EnumTextValueAttribute("EnteredIncTax")]
        [ColumnEnum("EnteredIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        EnteredIncTax,
        /// <summary>
        /// ModifiedDatetime is nullable, so readers must allow for DBNull.
        /// </summary>
        [EnumTextValueAttribute("ModifiedDatetime")]
        [ColumnEnum("ModifiedDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ModifiedDatetime
    }
    #endregion QwCustomerItemColumn
	
	#region QwCustomerItemToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwCustomerItemToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwCustomerItemToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// DontUpdateItems is a required Boolean, present in every "WithEachWebsite" and upload
        /// view that carries it.
        /// </summary>
        [EnumTextValueAttribute("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems
    }
    #endregion QwCustomerItemToBeUploadedColumn
	
	#region QwCustomerItemToDeleteColumn

    ///<summary>
    /// An enumeration of the QwCustomerItemToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwCustomerItemToDeleteColumn : int
    {
        /// <summary>
        /// CustomerItemId is Int64, while the customer item ID in the other customer views is
        /// Int32.
        /// </summary>
        [EnumTextValueAttribute("CustomerItemId")]
        [ColumnEnum("CustomerItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        CustomerItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// "ItemId" here is Int64 and nullable; match the spelling exactly when resolving by name.
        /// </summary>
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId
    }
    #endregion QwCustomerItemToDeleteColumn
	
	#region QwCustomerItemWithEachWebsiteColumn

    ///<summary>
    /// An enumeration of the QwCustomerItemWithEachWebsite entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwCustomerItemWithEachWebsiteColumn : int
    {
        [EnumTextValueAttribute("CustomerID")]
        [ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerId,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("UnitPrice")]
        [ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPrice,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        Id,
        [EnumTextValueAttribute("Quantity")]
        [ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
        Quantity,
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, false)]
        Ts,
        [EnumTextValueAttribute("UnitPriceIncTax")]
        [ColumnEnum("UnitPriceIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
        UnitPriceIncTax,
        [EnumTextValueAttribute("EnteredIncTax")]
        [ColumnEnum("EnteredIncTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        EnteredIncTax,
        [EnumTextValueAttribute("ModifiedDatetime")]
        [ColumnEnum("ModifiedDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ModifiedDatetime,
        /// <summary>
        /// WebsiteId and DontUpdateItems follow the same columns as QwCustomerItemColumn, so the
        /// shared members keep the same numeric values in both enums.
        /// </summary>
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems
    }
    #endregion QwCustomerItemWithEachWebsiteColumn
	
	#region QwCustomerItemsToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwCustomerItemsToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwCustomerItemsToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// The upload count is nullable, so a row may carry no count; treat DBNull separately from
        /// zero.
        /// </summary>
        [EnumTextValueAttribute("CustomerItemUploadCount")]
        [ColumnEnum("CustomerItemUploadCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerItemUploadCount
    }
    #endregion QwCustomerItemsToBeUploadedColumn
	
	#region QwImageFileToDeleteColumn

    ///<summary>
    /// An enumeration of the QwImageFileToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwImageFileToDeleteColumn : int
    {
        [EnumTextValueAttribute("AlwaysOne")]
        [ColumnEnum("AlwaysOne", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        AlwaysOne,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// LinkTableID is Int64, so it can hold keys from any linked table regardless of that
        /// table's own ID width.
        /// </summary>
        [EnumTextValueAttribute("LinkTableID")]
        [ColumnEnum("LinkTableID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        LinkTableId,
        /// <summary>
        /// LinkTableName is required and at most 50 characters; together with LinkTableID it
        /// identifies the owning row.
        /// </summary>
        [EnumTextValueAttribute("LinkTableName")]
        [ColumnEnum("LinkTableName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        LinkTableName
    }
    #endregion QwImageFileToDeleteColumn
	
	#region QwImageFileToUploadColumn

    ///<summary>
    /// An enumeration of the QwImageFileToUpload entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwImageFileToUploadColumn : int
    {
        [EnumTextValueAttribute("LinkTableName")]
        [ColumnEnum("LinkTableName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        LinkTableName,
        [EnumTextValueAttribute("LinkTableID")]
        [ColumnEnum("LinkTableID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        LinkTableId,
        [EnumTextValueAttribute("AlwaysOne")]
        [ColumnEnum("AlwaysOne", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        AlwaysOne,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwImageFileToUploadColumn
	
	#region QwImageFileWithEachWebsiteColumn

    ///<summary>
    /// An enumeration of the QwImageFileWithEachWebsite entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwImageFileWithEachWebsiteColumn : int
    {
        [EnumTextValueAttribute("LinkTableName")]
        [ColumnEnum("LinkTableName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        LinkTableName,
        [EnumTextValueAttribute("LinkTableID")]
        [ColumnEnum("LinkTableID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        LinkTableId,
        /// <summary>
        /// Image is nullable binary, so a row may have a path but no stored bytes.
        /// </summary>
        [EnumTextValueAttribute("Image")]
        [ColumnEnum("Image", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Image,
        /// <summary>
        /// FileExtension may be null and is at most 50 characters.
        /// </summary>
        [EnumTextValueAttribute("FileExtension")]
        [ColumnEnum("FileExtension", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        FileExtension,
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
        /// <summary>
        /// FilePath allows up to 300 characters and may be null.
        /// </summary>
        [EnumTextValueAttribute("FilePath")]
        [ColumnEnum("FilePath", typeof(System.String), System.Data.DbType.String, false, false, true, 300)]
        FilePath,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwImageFileWithEachWebsiteColumn
	
	#region QwItemAttributeToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwItemAttributeToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemAttributeToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// ID is Int64 here, unlike the Int32 ID in the colour views.
        /// </summary>
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
        /// <summary>
        /// ItemID is non-null in the attribute, barcode and size views, while it is nullable in the
        /// colour and customer views.
        /// </summary>
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
        [EnumTextValueAttribute("AlwaysOne")]
        [ColumnEnum("AlwaysOne", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        AlwaysOne
    }
    #endregion QwItemAttributeToBeUploadedColumn
	
	#region QwItemAttributesToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwItemAttributesToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemAttributesToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
        /// <summary>
        /// AttributeUploadCount is nullable; DBNull is a separate case from zero.
        /// </summary>
        [EnumTextValueAttribute("AttributeUploadCount")]
        [ColumnEnum("AttributeUploadCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        AttributeUploadCount,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemAttributesToBeUploadedColumn
	
	#region QwItemBarcodeForWebColumn

    ///<summary>
    /// An enumeration of the QwItemBarcodeForWeb entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemBarcodeForWebColumn : int
    {
        /// <summary>
        /// The barcode ID is a non-null Int64.
        /// </summary>
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
        /// <summary>
        /// SizeID and ColourID are nullable, so a barcode may apply to an item with no size or no
        /// colour.
        /// </summary>
        [EnumTextValueAttribute("SizeID")]
        [ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SizeId,
        /// <summary>
        /// ColourID is Int32 here but Int64 as ColourId in the colour delete views; convert
        /// explicitly when joining them.
        /// </summary>
        [EnumTextValueAttribute("ColourID")]
        [ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourId,
        /// <summary>
        /// Barcode is at most 50 characters and may be null.
        /// </summary>
        [EnumTextValueAttribute("Barcode")]
        [ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Barcode,
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts
    }
    #endregion QwItemBarcodeForWebColumn
	
	#region QwItemBarcodeForWebWithEachWebsiteColumn

    ///<summary>
    /// An enumeration of the QwItemBarcodeForWebWithEachWebsite entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemBarcodeForWebWithEachWebsiteColumn : int
    {
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
        [EnumTextValueAttribute("SizeID")]
        [ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SizeId,
        [EnumTextValueAttribute("ColourID")]
        [ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourId,
        [EnumTextValueAttribute("Barcode")]
        [ColumnEnum("Barcode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        Barcode,
        [EnumTextValueAttribute("TS")]
        [ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
        Ts,
        /// <summary>
        /// The WebsiteId and DontUpdateItems entries come after the columns shared with
        /// QwItemBarcodeForWebColumn, so the shared members keep the same numeric values in both
        /// enums.
        /// </summary>
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("DontUpdateItems")]
        [ColumnEnum("DontUpdateItems", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        DontUpdateItems
    }
    #endregion QwItemBarcodeForWebWithEachWebsiteColumn
	
	#region QwItemBarcodeToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwItemBarcodeToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemBarcodeToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId
    }
    #endregion QwItemBarcodeToBeUploadedColumn
	
	#region QwItemBarcodeToDeleteColumn

    ///<summary>
    /// An enumeration of the QwItemBarcodeToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemBarcodeToDeleteColumn : int
    {
        /// <summary>
        /// ItemBarcodeId is a non-null Int64, consistent with the barcode ID type above.
        /// </summary>
        [EnumTextValueAttribute("ItemBarcodeId")]
        [ColumnEnum("ItemBarcodeId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        ItemBarcodeId,
        /// <summary>
        /// "ItemId" is Int64 and nullable here, unlike the non-null Int32 "ItemID" in the barcode
        /// upload views.
        /// </summary>
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemBarcodeToDeleteColumn
	
	#region QwItemBarcodesToDeleteColumn

    ///<summary>
    /// An enumeration of the QwItemBarcodesToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemBarcodesToDeleteColumn : int
    {
        /// <summary>
        /// The column is named after the view itself and holds a nullable Int32 count.
        /// </summary>
        [EnumTextValueAttribute("ItemBarcodesToDelete")]
        [ColumnEnum("ItemBarcodesToDelete", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemBarcodesToDelete,
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemBarcodesToDeleteColumn
	
	#region QwItemBarcodesToUploadColumn

    ///<summary>
    /// An enumeration of the QwItemBarcodesToUpload entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemBarcodesToUploadColumn : int
    {
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// This count is nullable, so DBNull must be handled apart from zero.
        /// </summary>
        [EnumTextValueAttribute("ItemBarcodesToUpload")]
        [ColumnEnum("ItemBarcodesToUpload", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemBarcodesToUpload,
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId
    }
    #endregion QwItemBarcodesToUploadColumn
	
	#region QwItemColourImagesToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwItemColourImagesToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemColourImagesToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// ColourImageUploadCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("ColourImageUploadCount")]
        [ColumnEnum("ColourImageUploadCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourImageUploadCount
    }
    #endregion QwItemColourImagesToBeUploadedColumn
	
	#region QwItemColourImagesToDeleteColumn

    ///<summary>
    /// An enumeration of the QwItemColourImagesToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemColourImagesToDeleteColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        /// <summary>
        /// ColourImagesToDeleteCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("ColourImagesToDeleteCount")]
        [ColumnEnum("ColourImagesToDeleteCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourImagesToDeleteCount,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemColourImagesToDeleteColumn
	
	#region QwItemColoursToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwItemColoursToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemColoursToBeUploadedColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// ColourUploadCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("ColourUploadCount")]
        [ColumnEnum("ColourUploadCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColourUploadCount
    }
    #endregion QwItemColoursToBeUploadedColumn
	
	#region QwItemColoursToDeleteColumn

    ///<summary>
    /// An enumeration of the QwItemColoursToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemColoursToDeleteColumn : int
    {
        /// <summary>
        /// ColoursToDeleteCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("ColoursToDeleteCount")]
        [ColumnEnum("ColoursToDeleteCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ColoursToDeleteCount,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        /// <summary>
        /// "ItemId" is Int64 and nullable in this delete view.
        /// </summary>
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId
    }
    #endregion QwItemColoursToDeleteColumn
	
	#region QwItemCustomerItemsToDeleteColumn

    ///<summary>
    /// An enumeration of the QwItemCustomerItemsToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemCustomerItemsToDeleteColumn : int
    {
        /// <summary>
        /// CustomerItemToDeleteCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("CustomerItemToDeleteCount")]
        [ColumnEnum("CustomerItemToDeleteCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        CustomerItemToDeleteCount,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId,
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId
    }
    #endregion QwItemCustomerItemsToDeleteColumn
	
	#region QwItemPriceBreakToUploadColumn

    ///<summary>
    /// An enumeration of the QwItemPriceBreakToUpload entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemPriceBreakToUploadColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        /// <summary>
        /// The price break ID is a non-null Int64.
        /// </summary>
        [EnumTextValueAttribute("ID")]
        [ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
        Id,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemPriceBreakToUploadColumn
	
	#region QwItemPriceBreaksToDeleteColumn

    ///<summary>
    /// An enumeration of the QwItemPriceBreaksToDelete entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemPriceBreaksToDeleteColumn : int
    {
        /// <summary>
        /// PriceBreakToDeleteCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("PriceBreakToDeleteCount")]
        [ColumnEnum("PriceBreakToDeleteCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        PriceBreakToDeleteCount,
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
        ItemId,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemPriceBreaksToDeleteColumn
	
	#region QwItemPriceBreaksToUploadColumn

    ///<summary>
    /// An enumeration of the QwItemPriceBreaksToUpload entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemPriceBreaksToUploadColumn : int
    {
        [EnumTextValueAttribute("ItemID")]
        [ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemId,
        /// <summary>
        /// ItemPriceBreaksToUpload is a nullable count named after the view.
        /// </summary>
        [EnumTextValueAttribute("ItemPriceBreaksToUpload")]
        [ColumnEnum("ItemPriceBreaksToUpload", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        ItemPriceBreaksToUpload,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemPriceBreaksToUploadColumn
	
	#region QwItemSizesToBeUploadedColumn

    ///<summary>
    /// An enumeration of the QwItemSizesToBeUploaded entity properties
    /// enabling the developer to reference entity properties in a strongly typed
    /// manner.  Using this enumeration with custom SQL mappings allows
    /// for finding articles without resorting to using hard coded strings.
    ///</summary>
    [Serializable]
    public enum QwItemSizesToBeUploadedColumn : int
    {
        /// <summary>
        /// The column is spelled "ItemId" and is a non-null Int32, a combination not used by the
        /// other count views.
        /// </summary>
        [EnumTextValueAttribute("ItemId")]
        [ColumnEnum("ItemId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        ItemId,
        /// <summary>
        /// SizeUploadCount is nullable; DBNull is distinct from zero.
        /// </summary>
        [EnumTextValueAttribute("SizeUploadCount")]
        [ColumnEnum("SizeUploadCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        SizeUploadCount,
        [EnumTextValueAttribute("WebsiteId")]
        [ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        WebsiteId
    }
    #endregion QwItemSizesToBeUploadedColumn
}//End Namespace
