/*
 * Declares one enum per database table or joined view, each member standing for one column. On
 * every member, EnumTextValue gives a display label and ColumnEnum gives the column name as
 * stored, its CLR type, the matching System.Data.DbType, three boolean flags and, on string
 * columns only, a trailing number. Table enums are numbered from 1 and most are paired with an
 * event-handler delegate. The view enums, whose names contain With or end in v, are numbered from
 * 0 and have no delegate. The file holds only declarations, so its effect depends on whatever code
 * reads these attributes and integer values.
 */
using System;

namespace BrataTo.Entities
{
    #region Delegates and Enums

    #region KeyMngt Delegates and Enums

    /// <summary>
    /// Columns of KeyMngt, numbered 1 to 9. Its ID member has the first flag true and the second
    /// false. Every other single Id member in this file that sets the first flag also sets the
    /// second.
    /// </summary>
    [Serializable()]
    public enum KeyMngtColumn
    {
		/// <summary>
		/// ColumnEnum arguments here are the stored name "ID" (upper case, while the member is Id),
		/// CLR type int, DbType.Int32 to match it, and the flags true, false, false. Every member
		/// below follows this argument order.
		/// </summary>
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        Id = 1,
		[EnumTextValue("Last Quote No")]
        [ColumnEnum(@"LastQuoteNo", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        LastQuoteNo = 2,
		[EnumTextValue("Last Job No")]
        [ColumnEnum(@"LastJobNo", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        LastJobNo = 3,
		[EnumTextValue("Last Direct Sales No")]
        [ColumnEnum(@"LastDirectSalesNo", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        LastDirectSalesNo = 4,
		[EnumTextValue("Last Sales Credit Note No")]
        [ColumnEnum(@"LastSalesCreditNoteNo", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        LastSalesCreditNoteNo = 5,
		[EnumTextValue("Last Purchase Order No")]
        [ColumnEnum(@"LastPurchaseOrderNo", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        LastPurchaseOrderNo = 6,
		[EnumTextValue("Last Purchase Return No")]
        [ColumnEnum(@"LastPurchaseReturnNo", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        LastPurchaseReturnNo = 7,
		/// <summary>
		/// TS maps to byte[] with DbType.Binary and the third flag true. Ts members keep this
		/// mapping across the file, but not always the same flags.
		/// </summary>
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 8,
		/// <summary>
		/// The only counter column here typed long and Int64; the other Last...No members are int
		/// and Int32. A value above 2,147,483,647 fits here but would not fit the int columns. Its
		/// number 9 comes after Ts = 8, so member values do not group columns by type.
		/// </summary>
		[EnumTextValue("Last Sales Invoice No")]
        [ColumnEnum(@"LastSalesInvoiceNo", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        LastSalesInvoiceNo = 9,

    }
    /// <summary>
    /// Uses the usual .NET event shape: the raising object plus a KeyMngtEventArgs. Every delegate
    /// in this file has the same two-parameter form with its own EventArgs type.
    /// </summary>
    public delegate void KeyMngtEventHandler(object sender, KeyMngtEventArgs e);
    #endregion

    #region LineCostMarkup Delegates and Enums

    /// <summary>
    /// Columns of LineCostMarkup, numbered 1 to 5. Id sets both the first and second flags.
    /// </summary>
    [Serializable()]
    public enum LineCostMarkupColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		
        Id = 1,
		/// <summary>
		/// Both LineCost and MarkupPercent are decimal in .NET, but LineCost is given
		/// DbType.Currency while MarkupPercent is given DbType.Decimal. A parameter built from
		/// these attributes would be typed differently for the two.
		/// </summary>
		[EnumTextValue("Line Cost")]
        [ColumnEnum(@"LineCost", typeof(decimal), System.Data.DbType.Currency, false, false, false)]
		
        LineCost = 2,
		[EnumTextValue("Markup Percent")]
        [ColumnEnum(@"MarkupPercent", typeof(decimal), System.Data.DbType.Decimal, false, false, false)]
		
        MarkupPercent = 3,
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 4,
		/// <summary>
		/// Added after Ts with value 5. It is an int with the third flag true, unlike the other
		/// non-Ts columns of this enum.
		/// </summary>
		[EnumTextValue("Item Price Group Id")]
        [ColumnEnum(@"ItemPriceGroupID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        ItemPriceGroupId = 5,

    }
    public delegate void LineCostMarkupEventHandler(object sender, LineCostMarkupEventArgs e);
    #endregion

    #region MachineModel Delegates and Enums

    /// <summary>
    /// Columns of MachineModel, numbered 1 to 7. Id is long and Int64 here, while LineCostMarkup's
    /// Id is int.
    /// </summary>
    [Serializable()]
    public enum MachineModelColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		
        Id = 1,
		/// <summary>
		/// The trailing 50 appears only on string columns. Every string column in this file except
		/// LinkTableName has the third flag true.
		/// </summary>
		[EnumTextValue("Name")]
        [ColumnEnum(@"Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Name = 2,
		/// <summary>
		/// TypeID is a byte, so it holds 0 to 255. The stored name is "TypeID" here, while
		/// MultiWebAttributeSetup stores "TypeId".
		/// </summary>
		[EnumTextValue("Type Id")]
        [ColumnEnum(@"TypeID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		
        TypeId = 3,
		[EnumTextValue("Design Type Id")]
        [ColumnEnum(@"DesignTypeID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        DesignTypeId = 4,
		/// <summary>
		/// SpeedRating is long and Int64, while the two Emb... columns that follow are int and
		/// Int32.
		/// </summary>
		[EnumTextValue("Speed Rating")]
        [ColumnEnum(@"SpeedRating", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        SpeedRating = 5,
		[EnumTextValue("Emb Head Count")]
        [ColumnEnum(@"EmbHeadCount", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        EmbHeadCount = 6,
		[EnumTextValue("Emb Stitches Per Min")]
        [ColumnEnum(@"EmbStitchesPerMin", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        EmbStitchesPerMin = 7,

    }
    public delegate void MachineModelEventHandler(object sender, MachineModelEventArgs e);
    #endregion

    #region MarketingGroup Delegates and Enums

    /// <summary>
    /// Columns of MarketingGroup, numbered 1 to 6. Apart from Id and Name, every column is a
    /// Boolean.
    /// </summary>
    [Serializable()]
    public enum MarketingGroupColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		
        Id = 1,
		[EnumTextValue("Name")]
        [ColumnEnum(@"Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Name = 2,
		/// <summary>
		/// Email here is bool with DbType.Boolean, so it holds a yes/no value and not an address.
		/// MultiWebCustomervColumn.Email is a string of length 100. Members with the same name do
		/// not share a type across enums.
		/// </summary>
		[EnumTextValue("Email")]
        [ColumnEnum(@"Email", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        Email = 3,
		/// <summary>
		/// Mail, Phone and MobText are also Boolean. Every bool column in this file has all three
		/// flags false.
		/// </summary>
		[EnumTextValue("Mail")]
        [ColumnEnum(@"Mail", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        Mail = 4,
		[EnumTextValue("Phone")]
        [ColumnEnum(@"Phone", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        Phone = 5,
		[EnumTextValue("Mob Text")]
        [ColumnEnum(@"MobText", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        MobText = 6,

    }
    public delegate void MarketingGroupEventHandler(object sender, MarketingGroupEventArgs e);
    #endregion

    #region MergeHistory Delegates and Enums

    /// <summary>
    /// Columns of MergeHistory, numbered 1 to 9. Id is long with the first two flags set.
    /// </summary>
    [Serializable()]
    public enum MergeHistoryColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		
        Id = 1,
		/// <summary>
		/// TableID is a byte (0 to 255) with the third flag false.
		/// </summary>
		[EnumTextValue("Table Id")]
        [ColumnEnum(@"TableID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		
        TableId = 2,
		/// <summary>
		/// MergedRecID and MasterRecID are both long with all flags false. The size and colour
		/// pairs below are long as well but set the third flag.
		/// </summary>
		[EnumTextValue("Merged Rec Id")]
        [ColumnEnum(@"MergedRecID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        MergedRecId = 3,
		[EnumTextValue("Master Rec Id")]
        [ColumnEnum(@"MasterRecID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        MasterRecId = 4,
		/// <summary>
		/// DateTime with DbType.DateTime and the third flag true.
		/// </summary>
		[EnumTextValue("Merge Datetime")]
        [ColumnEnum(@"MergeDatetime", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		
        MergeDatetime = 5,
		/// <summary>
		/// The four Merge/Master Size and Colour ids (values 6 to 9) are long, Int64 and third flag
		/// true.
		/// </summary>
		[EnumTextValue("Merge Size Id")]
        [ColumnEnum(@"MergeSizeID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		
        MergeSizeId = 6,
		[EnumTextValue("Master Size Id")]
        [ColumnEnum(@"MasterSizeID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		
        MasterSizeId = 7,
		[EnumTextValue("Merge Colour Id")]
        [ColumnEnum(@"MergeColourID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		
        MergeColourId = 8,
		[EnumTextValue("Master Colour Id")]
        [ColumnEnum(@"MasterColourID", typeof(long), System.Data.DbType.Int64, false, false, true)]
		
        MasterColourId = 9,

    }
    public delegate void MergeHistoryEventHandler(object sender, MergeHistoryEventArgs e);
    #endregion

    #region Message Delegates and Enums

    /// <summary>
    /// The enum, its delegate and its EventArgs type all use the spelling Messaget. Renaming one
    /// needs the matching change in the others. Members are numbered 1 to 3.
    /// </summary>
    [Serializable()]
    public enum MessagetColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		
        Id = 1,
		/// <summary>
		/// The Type column is a byte with all flags false.
		/// </summary>
		[EnumTextValue("Type")]
        [ColumnEnum(@"Type", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		
        Type = 2,
		/// <summary>
		/// A string with trailing number 100, longer than the 50 given to most names in this file.
		/// </summary>
		[EnumTextValue("Text")]
        [ColumnEnum(@"Text", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		
        Text = 3,

    }
    public delegate void MessagetEventHandler(object sender, MessagetEventArgs e);
    #endregion

    #region MultiItemWebMenu Delegates and Enums

    /// <summary>
    /// Columns of MultiItemWebMenu, numbered 1 to 4. ItemId and WebMenuId come first (1 and 2), and
    /// Id is 3. Member values follow listing order, not which column carries the flags.
    /// </summary>
    [Serializable()]
    public enum MultiItemWebMenuColumn
    {
		[EnumTextValue("Item Id")]
        [ColumnEnum(@"ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        ItemId = 1,
		[EnumTextValue("Web Menu Id")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 2,
		/// <summary>
		/// Id is long with the first two flags set, while ItemId and WebMenuId above are int with
		/// all flags false.
		/// </summary>
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		
        Id = 3,
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 4,

    }
    public delegate void MultiItemWebMenuEventHandler(object sender, MultiItemWebMenuEventArgs e);
    #endregion

    #region MultiItemWebMenuWithItem Delegates and Enums

    /// <summary>
    /// A view enum with no delegate. Its labels are the raw stored names, without spaces. Inactive
    /// takes 0, so ItemId, WebMenuId, Id and Ts keep the values 1 to 4 they have in
    /// MultiItemWebMenuColumn.
    /// </summary>
    [Serializable()]
    public enum MultiItemWebMenuWithItemColumn
    {
		/// <summary>
		/// Value 0 is used here, so default(MultiItemWebMenuWithItemColumn) is Inactive and not an
		/// unset value.
		/// </summary>
		[EnumTextValue("Inactive")]
        [ColumnEnum(@"Inactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        Inactive = 0,
		[EnumTextValue("ItemID")]
        [ColumnEnum(@"ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        ItemId = 1,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 2,
		/// <summary>
		/// Same ID column as MultiItemWebMenuColumn.Id, but all three flags are false here.
		/// </summary>
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 3,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 4,
		/// <summary>
		/// WebID (string, 50), WebstoreID (int) and WebItem (bool) take values 5 to 7, after the
		/// four columns shared with the table enum.
		/// </summary>
		[EnumTextValue("WebID")]
        [ColumnEnum(@"WebID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 5,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 6,
		[EnumTextValue("WebItem")]
        [ColumnEnum(@"WebItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        WebItem = 7,

    }
    #endregion

    #region MultiItemWebMenuWithWebMenu Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 12 with no delegate. ItemId, WebMenuId, Id and Ts are 0 to 3, one
    /// lower than in MultiItemWebMenuColumn. For example, ItemId is 0 here and 1 there, so
    /// converting between the two by integer does not match columns by name.
    /// </summary>
    [Serializable()]
    public enum MultiItemWebMenuWithWebMenuColumn
    {
		[EnumTextValue("ItemID")]
        [ColumnEnum(@"ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        ItemId = 0,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 1,
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 2,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 3,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 4,
		[EnumTextValue("WebID")]
        [ColumnEnum(@"WebID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 5,
		/// <summary>
		/// WebMenuTS is a second byte[] Binary column, separate from TS (value 3). The two are
		/// distinct members with their own values.
		/// </summary>
		[EnumTextValue("WebMenuTS")]
        [ColumnEnum(@"WebMenuTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        WebMenuTs = 6,
		/// <summary>
		/// The WebMenu text columns carry trailing numbers 200 (meta description, meta keywords,
		/// description), 100 (page title) and 50 (name).
		/// </summary>
		[EnumTextValue("WebMenuMetaDescription")]
        [ColumnEnum(@"WebMenuMetaDescription", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        WebMenuMetaDescription = 7,
		[EnumTextValue("WebMenuMetaKeywords")]
        [ColumnEnum(@"WebMenuMetaKeywords", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        WebMenuMetaKeywords = 8,
		[EnumTextValue("WebMenuPageTitle")]
        [ColumnEnum(@"WebMenuPageTitle", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		
        WebMenuPageTitle = 9,
		[EnumTextValue("WebMenuDescription")]
        [ColumnEnum(@"WebMenuDescription", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        WebMenuDescription = 10,
		[EnumTextValue("WebMenuName")]
        [ColumnEnum(@"WebMenuName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebMenuName = 11,
		/// <summary>
		/// The only int column in this enum with the third flag true.
		/// </summary>
		[EnumTextValue("WebMenuParentID")]
        [ColumnEnum(@"WebMenuParentID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        WebMenuParentId = 12,

    }
    #endregion

    #region MultiItemWebMenuWithWebstore Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 5. It shares its first four members and values with
    /// MultiItemWebMenuWithWebMenuColumn. WebID is 4 and WebstoreID is 5 here.
    /// </summary>
    [Serializable()]
    public enum MultiItemWebMenuWithWebstoreColumn
    {
		[EnumTextValue("ItemID")]
        [ColumnEnum(@"ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        ItemId = 0,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 1,
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 2,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 3,
		[EnumTextValue("WebID")]
        [ColumnEnum(@"WebID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 4,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 5,

    }
    #endregion

    #region MultiItemWebMenuWithWebstoreId Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 4. It has the same first four members as
    /// MultiItemWebMenuWithWebstoreColumn but no WebID, so WebstoreId is 4 here and 5 there.
    /// </summary>
    [Serializable()]
    public enum MultiItemWebMenuWithWebstoreIdColumn
    {
		[EnumTextValue("ItemID")]
        [ColumnEnum(@"ItemID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        ItemId = 0,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 1,
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 2,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 3,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 4,

    }
    #endregion

    #region MultiStandardItemWebMenu Delegates and Enums

    /// <summary>
    /// Columns of MultiStandardItemWebMenu, numbered 1 to 4. StandardItemID is long, while ItemID
    /// in MultiItemWebMenu is int.
    /// </summary>
    [Serializable()]
    public enum MultiStandardItemWebMenuColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, true, true, false)]
		
        Id = 1,
		[EnumTextValue("Standard Item Id")]
        [ColumnEnum(@"StandardItemID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        StandardItemId = 2,
		[EnumTextValue("Web Menu Id")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 3,
		/// <summary>
		/// This Ts has the third flag false. So do the Ts members of the three
		/// MultiStandardItemWebMenu view enums. The MultiItemWebMenu family sets it true.
		/// </summary>
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, false)]
		
        Ts = 4,

    }
    /// <summary>
    /// Same sender-and-args shape as the other delegates, with MultiStandardItemWebMenuEventArgs.
    /// </summary>
    public delegate void MultiStandardItemWebMenuEventHandler(object sender, MultiStandardItemWebMenuEventArgs e);
    #endregion

    #region MultiStandardItemWebMenuWithWebMenu Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 13, with Id first (0), unlike the item view enums where ItemId is
    /// 0. The WebMenu columns are in a different order from MultiItemWebMenuWithWebMenuColumn. For
    /// example, WebMenuParentId is 4 here and 12 there, so values cannot be shared between the two
    /// enums.
    /// </summary>
    [Serializable()]
    public enum MultiStandardItemWebMenuWithWebMenuColumn
    {
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 0,
		[EnumTextValue("StandardItemID")]
        [ColumnEnum(@"StandardItemID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        StandardItemId = 1,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 2,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, false)]
		
        Ts = 3,
		[EnumTextValue("WebMenuParentID")]
        [ColumnEnum(@"WebMenuParentID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        WebMenuParentId = 4,
		[EnumTextValue("WebMenuName")]
        [ColumnEnum(@"WebMenuName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebMenuName = 5,
		[EnumTextValue("WebMenuDescription")]
        [ColumnEnum(@"WebMenuDescription", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        WebMenuDescription = 6,
		[EnumTextValue("WebMenuPageTitle")]
        [ColumnEnum(@"WebMenuPageTitle", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		
        WebMenuPageTitle = 7,
		[EnumTextValue("WebMenuMetaDescription")]
        [ColumnEnum(@"WebMenuMetaDescription", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        WebMenuMetaDescription = 8,
		[EnumTextValue("WebMenuMetaKeywords")]
        [ColumnEnum(@"WebMenuMetaKeywords", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        WebMenuMetaKeywords = 9,
		[EnumTextValue("WebMenuTS")]
        [ColumnEnum(@"WebMenuTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        WebMenuTs = 10,
		[EnumTextValue("WebID")]
        [ColumnEnum(@"WebID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 11,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 12,
		/// <summary>
		/// WebsiteId (13) is an int with all flags false. It is the one column this view adds
		/// beyond the item web-menu view's columns.
		/// </summary>
		[EnumTextValue("WebsiteId")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebsiteId = 13,

    }
    #endregion

    #region MultiStandardItemWebMenuWithWebsite Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 6. It is the same as MultiStandardItemWebMenuWithWebstoreColumn
    /// plus WebsiteId at 6.
    /// </summary>
    [Serializable()]
    public enum MultiStandardItemWebMenuWithWebsiteColumn
    {
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 0,
		[EnumTextValue("StandardItemID")]
        [ColumnEnum(@"StandardItemID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        StandardItemId = 1,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 2,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, false)]
		
        Ts = 3,
		[EnumTextValue("WebID")]
        [ColumnEnum(@"WebID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 4,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 5,
		[EnumTextValue("WebsiteId")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebsiteId = 6,

    }
    #endregion

    #region MultiStandardItemWebMenuWithWebstore Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 5. Id, StandardItemId, WebMenuId and Ts keep 0 to 3, then WebID is
    /// 4 and WebstoreID is 5.
    /// </summary>
    [Serializable()]
    public enum MultiStandardItemWebMenuWithWebstoreColumn
    {
		[EnumTextValue("ID")]
        [ColumnEnum(@"ID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        Id = 0,
		[EnumTextValue("StandardItemID")]
        [ColumnEnum(@"StandardItemID", typeof(long), System.Data.DbType.Int64, false, false, false)]
		
        StandardItemId = 1,
		[EnumTextValue("WebMenuID")]
        [ColumnEnum(@"WebMenuID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebMenuId = 2,
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, false)]
		
        Ts = 3,
		[EnumTextValue("WebID")]
        [ColumnEnum(@"WebID", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 4,
		[EnumTextValue("WebstoreID")]
        [ColumnEnum(@"WebstoreID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebstoreId = 5,

    }
    #endregion

    #region MultiWebAttributeSetup Delegates and Enums

    /// <summary>
    /// Columns of MultiWebAttributeSetup, numbered 1 to 7. Id is int with the first two flags set.
    /// </summary>
    [Serializable()]
    public enum MultiWebAttributeSetupColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		
        Id = 1,
		[EnumTextValue("Name")]
        [ColumnEnum(@"Name", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Name = 2,
		[EnumTextValue("Web Att Code")]
        [ColumnEnum(@"WebAttCode", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebAttCode = 3,
		/// <summary>
		/// The stored name is "TypeId" with a lower-case d, unlike "TypeID" in MachineModel. If
		/// stored names are compared case-sensitively, the two differ.
		/// </summary>
		[EnumTextValue("Type Id")]
        [ColumnEnum(@"TypeId", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		
        TypeId = 4,
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 5,
		/// <summary>
		/// Inactive (bool, all flags false) and WebsiteId (int, all flags false) follow Ts at 6 and
		/// 7.
		/// </summary>
		[EnumTextValue("Inactive")]
        [ColumnEnum(@"Inactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        Inactive = 6,
		[EnumTextValue("Website Id")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebsiteId = 7,

    }
    public delegate void MultiWebAttributeSetupEventHandler(object sender, MultiWebAttributeSetupEventArgs e);
    #endregion

    #region MultiWebAttributeValue Delegates and Enums

    /// <summary>
    /// Columns of MultiWebAttributeValue, numbered 1 to 6. WebAttributeSetupId is an int matching
    /// the int Id of MultiWebAttributeSetupColumn.
    /// </summary>
    [Serializable()]
    public enum MultiWebAttributeValueColumn
    {
		[EnumTextValue("Id")]
        [ColumnEnum(@"ID", typeof(int), System.Data.DbType.Int32, true, true, false)]
		
        Id = 1,
		[EnumTextValue("Web Attribute Setup Id")]
        [ColumnEnum(@"WebAttributeSetupId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebAttributeSetupId = 2,
		[EnumTextValue("Value")]
        [ColumnEnum(@"Value", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Value = 3,
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 4,
		/// <summary>
		/// Notes has the same 50 trailing number as Value.
		/// </summary>
		[EnumTextValue("Notes")]
        [ColumnEnum(@"Notes", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Notes = 5,
		[EnumTextValue("Website Id")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebsiteId = 6,

    }
    public delegate void MultiWebAttributeValueEventHandler(object sender, MultiWebAttributeValueEventArgs e);
    #endregion

    #region MultiWebCustomerBranch Delegates and Enums

    /// <summary>
    /// Columns of MultiWebCustomerBranch, numbered 1 to 3. The first flag is true on two members,
    /// CustomerBranchId and WebsiteId, and both have the second flag false. It has no separate Id
    /// member.
    /// </summary>
    [Serializable()]
    public enum MultiWebCustomerBranchColumn
    {
		[EnumTextValue("Customer Branch Id")]
        [ColumnEnum(@"CustomerBranchId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        CustomerBranchId = 1,
		[EnumTextValue("Website Id")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        WebsiteId = 2,
		/// <summary>
		/// CustWebsiteId is a string (length number 50), not an int like the other two columns.
		/// </summary>
		[EnumTextValue("Cust Website Id")]
        [ColumnEnum(@"CustWebsiteId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        CustWebsiteId = 3,

    }
    public delegate void MultiWebCustomerBranchEventHandler(object sender, MultiWebCustomerBranchEventArgs e);
    #endregion

    #region MultiWebCustomer Delegates and Enums

    /// <summary>
    /// Columns of MultiWebCustomer, numbered 1 to 4. It follows the same two-member pattern as the
    /// branch enum, with CustomerId and WebsiteId both setting the first flag.
    /// </summary>
    [Serializable()]
    public enum MultiWebCustomerColumn
    {
		[EnumTextValue("Customer Id")]
        [ColumnEnum(@"CustomerId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        CustomerId = 1,
		[EnumTextValue("Website Id")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        WebsiteId = 2,
		[EnumTextValue("Cust Website Id")]
        [ColumnEnum(@"CustWebsiteId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        CustWebsiteId = 3,
		/// <summary>
		/// MagCustGroupId is int with the third flag true, unlike the flags on the other int
		/// columns here.
		/// </summary>
		[EnumTextValue("Mag Cust Group Id")]
        [ColumnEnum(@"MagCustGroupId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        MagCustGroupId = 4,

    }
    public delegate void MultiWebCustomerEventHandler(object sender, MultiWebCustomerEventArgs e);
    #endregion

    #region MultiWebCustomerv Delegates and Enums

    /// <summary>
    /// A view enum numbered 0 to 22 (23 members) with no delegate. Its first four columns match
    /// MultiWebCustomerColumn, but their values differ: WebsiteId is 0 here and 2 there, and
    /// CustWebsiteId is 2 here and 3 there. Here WebsiteId and CustomerId have all flags false.
    /// </summary>
    [Serializable()]
    public enum MultiWebCustomervColumn
    {
		[EnumTextValue("WebsiteId")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        WebsiteId = 0,
		[EnumTextValue("CustomerId")]
        [ColumnEnum(@"CustomerId", typeof(int), System.Data.DbType.Int32, false, false, false)]
		
        CustomerId = 1,
		[EnumTextValue("CustWebsiteId")]
        [ColumnEnum(@"CustWebsiteId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        CustWebsiteId = 2,
		[EnumTextValue("MagCustGroupId")]
        [ColumnEnum(@"MagCustGroupId", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        MagCustGroupId = 3,
		[EnumTextValue("Name")]
        [ColumnEnum(@"Name", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		
        Name = 4,
		[EnumTextValue("ContactName")]
        [ColumnEnum(@"ContactName", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        ContactName = 5,
		/// <summary>
		/// Address1, Address2 and Address3 each carry trailing number 41.
		/// </summary>
		[EnumTextValue("Address1")]
        [ColumnEnum(@"Address1", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		
        Address1 = 6,
		[EnumTextValue("Address2")]
        [ColumnEnum(@"Address2", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		
        Address2 = 7,
		[EnumTextValue("Address3")]
        [ColumnEnum(@"Address3", typeof(string), System.Data.DbType.String, false, false, true, 41)]
		
        Address3 = 8,
		[EnumTextValue("Inactive")]
        [ColumnEnum(@"Inactive", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        Inactive = 9,
		/// <summary>
		/// Here Email is a string with number 100, not the Boolean used in MarketingGroupColumn.
		/// </summary>
		[EnumTextValue("Email")]
        [ColumnEnum(@"Email", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		
        Email = 10,
		[EnumTextValue("Phone")]
        [ColumnEnum(@"Phone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Phone = 11,
		[EnumTextValue("Fax")]
        [ColumnEnum(@"Fax", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        Fax = 12,
		[EnumTextValue("MobPhone")]
        [ColumnEnum(@"MobPhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        MobPhone = 13,
		[EnumTextValue("HomePhone")]
        [ColumnEnum(@"HomePhone", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        HomePhone = 14,
		[EnumTextValue("Website")]
        [ColumnEnum(@"Website", typeof(string), System.Data.DbType.String, false, false, true, 200)]
		
        Website = 15,
		/// <summary>
		/// TS sits at 16, in the middle of the contact columns rather than last.
		/// </summary>
		[EnumTextValue("TS")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 16,
		/// <summary>
		/// Trailing numbers for the remaining text columns: CompanyName 100, AccountNumber 20, City
		/// 30, PostCode 20, State 30.
		/// </summary>
		[EnumTextValue("CompanyName")]
        [ColumnEnum(@"CompanyName", typeof(string), System.Data.DbType.String, false, false, true, 100)]
		
        CompanyName = 17,
		[EnumTextValue("AccountNumber")]
        [ColumnEnum(@"AccountNumber", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		
        AccountNumber = 18,
		[EnumTextValue("PricesIncludeTax")]
        [ColumnEnum(@"PricesIncludeTax", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        PricesIncludeTax = 19,
		[EnumTextValue("City")]
        [ColumnEnum(@"City", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		
        City = 20,
		[EnumTextValue("PostCode")]
        [ColumnEnum(@"PostCode", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		
        PostCode = 21,
		[EnumTextValue("State")]
        [ColumnEnum(@"State", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		
        State = 22,

    }
    #endregion

    #region MultiWebImageSynchDetail Delegates and Enums

    /// <summary>
    /// Columns of MultiWebImageSynchDetail, numbered 1 to 9. The first flag is true on three
    /// members: WebsiteId, LinkTableName and LinkRecordId.
    /// </summary>
    [Serializable()]
    public enum MultiWebImageSynchDetailColumn
    {
		[EnumTextValue("Website Id")]
        [ColumnEnum(@"WebsiteId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        WebsiteId = 1,
		/// <summary>
		/// LinkTableName is the only string column in this file with the first flag true and the
		/// third flag false. It still has trailing number 50.
		/// </summary>
		[EnumTextValue("Link Table Name")]
        [ColumnEnum(@"LinkTableName", typeof(string), System.Data.DbType.String, true, false, false, 50)]
		
        LinkTableName = 2,
		[EnumTextValue("Link Record Id")]
        [ColumnEnum(@"LinkRecordID", typeof(long), System.Data.DbType.Int64, true, false, false)]
		
        LinkRecordId = 3,
		[EnumTextValue("Ts")]
        [ColumnEnum(@"TS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        Ts = 4,
		/// <summary>
		/// SynchDate is a DateTime with the third flag true.
		/// </summary>
		[EnumTextValue("Synch Date")]
        [ColumnEnum(@"SynchDate", typeof(DateTime), System.Data.DbType.DateTime, false, false, true)]
		
        SynchDate = 5,
		/// <summary>
		/// RecordTS is a second byte[] Binary column, separate from TS at 4.
		/// </summary>
		[EnumTextValue("Record Ts")]
        [ColumnEnum(@"RecordTS", typeof(byte[]), System.Data.DbType.Binary, false, false, true)]
		
        RecordTs = 6,
		/// <summary>
		/// LastActionID is a byte (0 to 255) with all flags false.
		/// </summary>
		[EnumTextValue("Last Action Id")]
        [ColumnEnum(@"LastActionID", typeof(byte), System.Data.DbType.Byte, false, false, false)]
		
        LastActionId = 7,
		[EnumTextValue("Web Id")]
        [ColumnEnum(@"WebId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 8,
		/// <summary>
		/// Position is int with the third flag true.
		/// </summary>
		[EnumTextValue("Position")]
        [ColumnEnum(@"Position", typeof(int), System.Data.DbType.Int32, false, false, true)]
		
        Position = 9,

    }
    public delegate void MultiWebImageSynchDetailEventHandler(object sender, MultiWebImageSynchDetailEventArgs e);
    #endregion

    #region MultiWebItem Delegates and Enums

    /// <summary>
    /// Columns of MultiWebItem, numbered 1 to 4. The first flag is true on ItemId and WebstoreId.
    /// Their stored names are "ItemId" and "WebstoreId", while the view enums store "ItemID" and
    /// "WebstoreID".
    /// </summary>
    [Serializable()]
    public enum MultiWebItemColumn
    {
		[EnumTextValue("Item Id")]
        [ColumnEnum(@"ItemId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        ItemId = 1,
		[EnumTextValue("Webstore Id")]
        [ColumnEnum(@"WebstoreId", typeof(int), System.Data.DbType.Int32, true, false, false)]
		
        WebstoreId = 2,
		/// <summary>
		/// WebItem is bool with all flags false, and WebId is a string with number 50.
		/// </summary>
		[EnumTextValue("Web Item")]
        [ColumnEnum(@"WebItem", typeof(bool), System.Data.DbType.Boolean, false, false, false)]
		
        WebItem = 3,
		[EnumTextValue("Web Id")]
        [ColumnEnum(@"WebId", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		
        WebId = 4,

    }
    /// <summary>
    /// Same sender-and-args shape as the other delegates, with MultiWebItemEventArgs.
    /// </summary>
    public delegate void MultiWebItemEventHandler(object sender, MultiWebItemEventArgs e);
    #endregion

    #endregion
}
