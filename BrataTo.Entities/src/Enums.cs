/*
 * Declares, for each table or combined result the entities layer handles, an enum whose members
 * name its columns. For each table it also declares a delegate for that table's events. Each
 * member carries two attributes. EnumTextValue gives a display label. ColumnEnum gives the stored
 * column name, the CLR type, the DbType, three boolean flags and, for most string columns, a
 * trailing number. The numeric values are written out explicitly, so reordering members does not
 * change them, but a renumbered member gets a different value.
 */
using System;
using System.Data;
using System.ComponentModel;

namespace BrataTo.Entities {
    #region CallstackLogLine Event Args

    /// <summary>
    /// Columns of the call stack log line table, numbered from 1 in declaration order. Member names
    /// are cased for code, while the first ColumnEnum argument keeps the stored spelling, so Id
    /// maps to "ID" and HeaderId to "HeaderID". A lookup by column name has to match that argument,
    /// not the member name.
    /// </summary>
    [Serializable()]
    public enum CallstackLogLineColumn {
        /// <summary>
        /// Only Id sets its first two flags here. Every table enum in this file follows the same
        /// pattern and sets both flags on its Id member alone, while every other member leaves them
        /// clear.
        /// </summary>
        [EnumTextValue("Id")]
        [ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
        Id = 1,
        [EnumTextValue("Header Id")]
        [ColumnEnum("HeaderID", typeof(long), DbType.Int64, false, false, false)]
        HeaderId = 2,
        /// <summary>
        /// Classf keeps its own spelling, and its stored column name is "ClassF". String columns
        /// pass a trailing number after the three flags; it is 50 here and for Method.
        /// </summary>
        [EnumTextValue("Classf")]
        [ColumnEnum("ClassF", typeof(string), DbType.String, false, false, true, 50)]
        Classf = 3,
        [EnumTextValue("Method")]
        [ColumnEnum("Method", typeof(string), DbType.String, false, false, true, 50)]
        Method = 4,
        /// <summary>
        /// Parameters carries the largest trailing number of any column in the file, 500.
        /// </summary>
        [EnumTextValue("Parameters")]
        [ColumnEnum("Parameters", typeof(string), DbType.String, false, false, true, 500)]
        Parameters = 5,
    }

    /// <summary>
    /// Handler signature for events raised with a CallstackLogLineEventArgs. Each table enum in
    /// this file is followed by a delegate of this shape. The enums whose names end in vColumn, and
    /// ColourForMultiWebColumn, have no delegate.
    /// </summary>
    public delegate void CallstackLogLineEventHandler(object sender, CallstackLogLineEventArgs e); 
    #endregion

    #region Campaign Event Args
    /// <summary>
    /// Campaign table columns, 13 members numbered 1 to 13. Most of these columns reappear, with
    /// the same stored names, CLR types and DbTypes, in the campaign enums below whose names end in
    /// vColumn. A change to a column's type here may therefore need the same change in each of
    /// them.
    /// </summary>
    [Serializable()]
    public enum CampaignColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 2,

		/// <summary>
		/// StartingDate and EndingDate set the third flag, while StatusId and AllCustomers leave it
		/// clear. Every campaign vColumn enum repeats these settings for the same columns.
		/// </summary>
		[EnumTextValue("Starting Date")]
		[ColumnEnum("StartingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		StartingDate = 3,

		[EnumTextValue("Ending Date")]
		[ColumnEnum("EndingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		EndingDate = 4,

		[EnumTextValue("Salesperson Id")]
		[ColumnEnum("SalespersonID", typeof(long), DbType.Int64, false, false, true)]
		SalespersonId = 5,

		[EnumTextValue("Last Date Modified")]
		[ColumnEnum("LastDateModified", typeof(DateTime), DbType.DateTime, false, false, true)]
		LastDateModified = 6,

		/// <summary>
		/// StatusId is declared as System.Byte with DbType.Byte, so the CLR value it maps to can
		/// only hold 0 to 255. TargetTypeId, RecTypeId and FromDocTypeId use the same pairing.
		/// </summary>
		[EnumTextValue("Status Id")]
		[ColumnEnum("StatusID", typeof(System.Byte), DbType.Byte, false, false, false)]
		StatusId = 7,

		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeID", typeof(int), DbType.Int32, false, false, true)]
		TypeId = 8,

		[EnumTextValue("All Customers")]
		[ColumnEnum("AllCustomers", typeof(bool), DbType.Boolean, false, false, false)]
		AllCustomers = 9,

		[EnumTextValue("Level Id")]
		[ColumnEnum("LevelID", typeof(int), DbType.Int32, false, false, true)]
		LevelId = 10,

		[EnumTextValue("Industry Id")]
		[ColumnEnum("IndustryID", typeof(long), DbType.Int64, false, false, true)]
		IndustryId = 11,

		/// <summary>
		/// DiscountPercent is decimal with DbType.Decimal, while money columns such as UnitPrice,
		/// Amount, DebitAmount and CreditAmount are decimal with DbType.Currency. Both kinds map to
		/// the same CLR type, so only the DbType argument tells them apart.
		/// </summary>
		[EnumTextValue("Discount Percent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 12,
        
        /// <summary>
        /// PricesIncludeTax takes the next free value, 13. Adding new members at the end in this
        /// way leaves every existing member's number unchanged.
        /// </summary>
        [EnumTextValue("Prices Include Tax")]
        [ColumnEnum("PricesIncludeTax", typeof(bool), DbType.Boolean, false, false, false)]
        PricesIncludeTax = 13,
    }

    public delegate void CampaignEventHandler(object sender, CampaignEventArgs e); 
    #endregion

    #region CampaignBrand Event Args
    /// <summary>
    /// Four columns numbered 1 to 4. CampaignId leaves the third flag clear, while BrandId and
    /// DiscountPercent set it.
    /// </summary>
    [Serializable()]
    public enum CampaignBrandColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Campaign Id")]
		[ColumnEnum("CampaignID", typeof(long), DbType.Int64, false, false, false)]
		CampaignId = 2,

		[EnumTextValue("Brand Id")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 3,

		[EnumTextValue("Discount Percent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 4,
    }

    public delegate void CampaignBrandEventHandler(object sender, CampaignBrandEventArgs e); 
    #endregion

    #region CampaignHeaderAndBrand Event Args
    /// <summary>
    /// Columns of a combined campaign and brand result. Unlike the table enums, numbering starts at
    /// 0 rather than 1, and the text labels repeat the stored column names instead of spaced words.
    /// Its Id leaves the first two flags clear.
    /// </summary>
    [Serializable()]
    public enum CampaignHeaderAndBrandvColumn
    {
        /// <summary>
        /// Because numbering starts at 0, Id is this enum's default value, so an uninitialised
        /// variable of this type reads as Id. In the table enums, which start at 1, the default 0
        /// matches no member.
        /// </summary>
        [EnumTextValue( "ID" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 0,

		[EnumTextValue("StartingDate")]
		[ColumnEnum("StartingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		StartingDate = 1,

		[EnumTextValue("EndingDate")]
		[ColumnEnum("EndingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		EndingDate = 2,

		[EnumTextValue("SalespersonID")]
		[ColumnEnum("SalespersonID", typeof(long), DbType.Int64, false, false, true)]
		SalespersonId = 3,

		[EnumTextValue("StatusID")]
		[ColumnEnum("StatusID", typeof(System.Byte), DbType.Byte, false, false, false)]
		StatusId = 4,

		[EnumTextValue("TypeID")]
		[ColumnEnum("TypeID", typeof(int), DbType.Int32, false, false, true)]
		TypeId = 5,

		[EnumTextValue("AllCustomers")]
		[ColumnEnum("AllCustomers", typeof(bool), DbType.Boolean, false, false, false)]
		AllCustomers = 6,

		[EnumTextValue("LevelID")]
		[ColumnEnum("LevelID", typeof(int), DbType.Int32, false, false, true)]
		LevelId = 7,

		[EnumTextValue("IndustryID")]
		[ColumnEnum("IndustryID", typeof(long), DbType.Int64, false, false, true)]
		IndustryId = 8,

		[EnumTextValue("DiscountPercent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 9,

		/// <summary>
		/// BrandId and BrandLineId differ in shape. BrandId is int with DbType.Int32 and the third
		/// flag set. BrandLineId is long with DbType.Int64 and the flag clear.
		/// </summary>
		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 10,

		[EnumTextValue("BrandLineID")]
		[ColumnEnum("BrandLineID", typeof(long), DbType.Int64, false, false, false)]
		BrandLineId = 11,

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 12,

		/// <summary>
		/// BrandDiscountPercent is a member separate from the campaign-level DiscountPercent, so
		/// the two percentages are distinct columns of one row. Both are decimal with
		/// DbType.Decimal.
		/// </summary>
		[EnumTextValue("BrandDiscountPercent")]
		[ColumnEnum("BrandDiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		BrandDiscountPercent = 13,
    }
    #endregion

    #region CampaignHeaderAndItem Event Args
    /// <summary>
    /// Sixteen members numbered 0 to 15. StatusId comes before SalespersonId here, so StatusId is 3
    /// in this enum but 4 in CampaignHeaderAndBrandvColumn. A member's number is only meaningful
    /// within its own enum and must not be carried across by value.
    /// </summary>
    [Serializable()]
    public enum CampaignHeaderAndItemvColumn
    {
        [EnumTextValue( "ID" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 0,

		[EnumTextValue("StartingDate")]
		[ColumnEnum("StartingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		StartingDate = 1,

		[EnumTextValue("EndingDate")]
		[ColumnEnum("EndingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		EndingDate = 2,

		[EnumTextValue("StatusID")]
		[ColumnEnum("StatusID", typeof(System.Byte), DbType.Byte, false, false, false)]
		StatusId = 3,

		[EnumTextValue("SalespersonID")]
		[ColumnEnum("SalespersonID", typeof(long), DbType.Int64, false, false, true)]
		SalespersonId = 4,

		[EnumTextValue("TypeID")]
		[ColumnEnum("TypeID", typeof(int), DbType.Int32, false, false, true)]
		TypeId = 5,

		[EnumTextValue("AllCustomers")]
		[ColumnEnum("AllCustomers", typeof(bool), DbType.Boolean, false, false, false)]
		AllCustomers = 6,

		[EnumTextValue("LevelID")]
		[ColumnEnum("LevelID", typeof(int), DbType.Int32, false, false, true)]
		LevelId = 7,

		[EnumTextValue("IndustryID")]
		[ColumnEnum("IndustryID", typeof(long), DbType.Int64, false, false, true)]
		IndustryId = 8,

		[EnumTextValue("PricesIncludeTax")]
		[ColumnEnum("PricesIncludeTax", typeof(bool), DbType.Boolean, false, false, false)]
		PricesIncludeTax = 9,

		[EnumTextValue("DiscountPercent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 10,

		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 11,

		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
		Quantity = 12,

		[EnumTextValue("ItemLineDiscountPercent")]
		[ColumnEnum("ItemLineDiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		ItemLineDiscountPercent = 13,

		/// <summary>
		/// UnitPrice is passed as DbType.Currency, matching CampaignItemColumn.UnitPrice. Quantity
		/// and both discount columns here use DbType.Decimal.
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 14,

		/// <summary>
		/// ItemLineId is long with DbType.Int64 and the third flag clear, and it ends the enum at
		/// 15.
		/// </summary>
		[EnumTextValue("ItemLineID")]
		[ColumnEnum("ItemLineID", typeof(long), DbType.Int64, false, false, false)]
		ItemLineId = 15,
    }
    #endregion

    #region CampaignHeaderAndLine Event Args
    /// <summary>
    /// Thirteen members numbered 0 to 12. TargetTypeId (byte, flag clear) and TargetId (long, flag
    /// set) have the same shapes as in CampaignLineColumn.
    /// </summary>
    [Serializable()]
    public enum CampaignHeaderAndLinevColumn
    {
        [EnumTextValue( "ID" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, false, false, false)]
		Id = 0,

		[EnumTextValue("StartingDate")]
		[ColumnEnum("StartingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		StartingDate = 1,

		[EnumTextValue("EndingDate")]
		[ColumnEnum("EndingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		EndingDate = 2,

		[EnumTextValue("SalespersonID")]
		[ColumnEnum("SalespersonID", typeof(long), DbType.Int64, false, false, true)]
		SalespersonId = 3,

		[EnumTextValue("StatusID")]
		[ColumnEnum("StatusID", typeof(System.Byte), DbType.Byte, false, false, false)]
		StatusId = 4,

		[EnumTextValue("TypeID")]
		[ColumnEnum("TypeID", typeof(int), DbType.Int32, false, false, true)]
		TypeId = 5,

		[EnumTextValue("AllCustomers")]
		[ColumnEnum("AllCustomers", typeof(bool), DbType.Boolean, false, false, false)]
		AllCustomers = 6,

		[EnumTextValue("LevelID")]
		[ColumnEnum("LevelID", typeof(int), DbType.Int32, false, false, true)]
		LevelId = 7,

		[EnumTextValue("IndustryID")]
		[ColumnEnum("IndustryID", typeof(long), DbType.Int64, false, false, true)]
		IndustryId = 8,

		[EnumTextValue("TargetTypeID")]
		[ColumnEnum("TargetTypeID", typeof(System.Byte), DbType.Byte, false, false, false)]
		TargetTypeId = 9,

		[EnumTextValue("TargetID")]
		[ColumnEnum("TargetID", typeof(long), DbType.Int64, false, false, true)]
		TargetId = 10,

		[EnumTextValue("DiscountPercent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 11,

		[EnumTextValue("PricesIncludeTax")]
		[ColumnEnum("PricesIncludeTax", typeof(bool), DbType.Boolean, false, false, false)]
		PricesIncludeTax = 12,
    }
    #endregion

    #region CampaignItem Event Args
    /// <summary>
    /// Seven columns numbered 1 to 7. Description carries a trailing 200 here; every other
    /// Description column in this file carries 50.
    /// </summary>
    [Serializable()]
    public enum CampaignItemColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Campaign Id")]
		[ColumnEnum("CampaignID", typeof(long), DbType.Int64, false, false, false)]
		CampaignId = 2,

		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 3,

		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
		Quantity = 4,

		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 5,

		[EnumTextValue("Discount Percent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 6,

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 200)]
		Description = 7,
    }

    public delegate void CampaignItemEventHandler(object sender, CampaignItemEventArgs e); 
    #endregion

    #region CampaignLine Event Args
    /// <summary>
    /// Six columns numbered 1 to 6. CampaignId sets the third flag here, whereas CampaignId in
    /// CampaignBrandColumn and CampaignItemColumn leaves it clear. Flags belong to each column
    /// rather than to a member name, so copy them from the matching enum.
    /// </summary>
    [Serializable()]
    public enum CampaignLineColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Campaign Id")]
		[ColumnEnum("CampaignID", typeof(long), DbType.Int64, false, false, true)]
		CampaignId = 2,

		[EnumTextValue("Target Type Id")]
		[ColumnEnum("TargetTypeID", typeof(System.Byte), DbType.Byte, false, false, false)]
		TargetTypeId = 3,

		[EnumTextValue("Target Id")]
		[ColumnEnum("TargetID", typeof(long), DbType.Int64, false, false, true)]
		TargetId = 4,

		[EnumTextValue("Result Id")]
		[ColumnEnum("ResultID", typeof(int), DbType.Int32, false, false, true)]
		ResultId = 5,

		/// <summary>
		/// Notes is the only string column in the file with no trailing number after its flags.
		/// </summary>
		[EnumTextValue("Notes")]
		[ColumnEnum("Notes", typeof(string), DbType.String, false, false, true)]
		Notes = 6,
    }

    public delegate void CampaignLineEventHandler(object sender, CampaignLineEventArgs e); 
    #endregion

    #region CampaignLineAndBrand Event Args
    /// <summary>
    /// Fourteen members numbered 0 to 13, starting at CampaignId rather than Id. DiscountPercent is
    /// 13 here but 9 in CampaignHeaderAndBrandvColumn, which again shows that equal names do not
    /// share values across enums.
    /// </summary>
    [Serializable()]
    public enum CampaignLineAndBrandvColumn
    {
        [EnumTextValue( "CampaignID" )]
		[ColumnEnum("CampaignID", typeof(long), DbType.Int64, false, false, false)]
		CampaignId = 0,

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 1,

		[EnumTextValue("StartingDate")]
		[ColumnEnum("StartingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		StartingDate = 2,

		[EnumTextValue("EndingDate")]
		[ColumnEnum("EndingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		EndingDate = 3,

		[EnumTextValue("SalespersonID")]
		[ColumnEnum("SalespersonID", typeof(long), DbType.Int64, false, false, true)]
		SalespersonId = 4,

		[EnumTextValue("StatusID")]
		[ColumnEnum("StatusID", typeof(System.Byte), DbType.Byte, false, false, false)]
		StatusId = 5,

		[EnumTextValue("TypeID")]
		[ColumnEnum("TypeID", typeof(int), DbType.Int32, false, false, true)]
		TypeId = 6,

		[EnumTextValue("AllCustomers")]
		[ColumnEnum("AllCustomers", typeof(bool), DbType.Boolean, false, false, false)]
		AllCustomers = 7,

		[EnumTextValue("LevelID")]
		[ColumnEnum("LevelID", typeof(int), DbType.Int32, false, false, true)]
		LevelId = 8,

		[EnumTextValue("IndustryID")]
		[ColumnEnum("IndustryID", typeof(long), DbType.Int64, false, false, true)]
		IndustryId = 9,

		[EnumTextValue("TargetTypeID")]
		[ColumnEnum("TargetTypeID", typeof(System.Byte), DbType.Byte, false, false, false)]
		TargetTypeId = 10,

		[EnumTextValue("TargetID")]
		[ColumnEnum("TargetID", typeof(long), DbType.Int64, false, false, true)]
		TargetId = 11,

		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 12,

		[EnumTextValue("DiscountPercent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 13,
    }
    #endregion

    #region CampaignLineAndItem Event Args
    /// <summary>
    /// Seventeen members numbered 0 to 16, the largest of the vColumn enums. It combines the
    /// campaign header columns with target, item, quantity and price columns.
    /// </summary>
    [Serializable()]
    public enum CampaignLineAndItemvColumn
    {
        [EnumTextValue( "CampaignID" )]
		[ColumnEnum("CampaignID", typeof(long), DbType.Int64, false, false, false)]
		CampaignId = 0,

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 1,

		[EnumTextValue("StartingDate")]
		[ColumnEnum("StartingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		StartingDate = 2,

		[EnumTextValue("EndingDate")]
		[ColumnEnum("EndingDate", typeof(DateTime), DbType.DateTime, false, false, true)]
		EndingDate = 3,

		[EnumTextValue("SalespersonID")]
		[ColumnEnum("SalespersonID", typeof(long), DbType.Int64, false, false, true)]
		SalespersonId = 4,

		[EnumTextValue("StatusID")]
		[ColumnEnum("StatusID", typeof(System.Byte), DbType.Byte, false, false, false)]
		StatusId = 5,

		[EnumTextValue("TypeID")]
		[ColumnEnum("TypeID", typeof(int), DbType.Int32, false, false, true)]
		TypeId = 6,

		[EnumTextValue("AllCustomers")]
		[ColumnEnum("AllCustomers", typeof(bool), DbType.Boolean, false, false, false)]
		AllCustomers = 7,

		[EnumTextValue("LevelID")]
		[ColumnEnum("LevelID", typeof(int), DbType.Int32, false, false, true)]
		LevelId = 8,

		[EnumTextValue("IndustryID")]
		[ColumnEnum("IndustryID", typeof(long), DbType.Int64, false, false, true)]
		IndustryId = 9,

		[EnumTextValue("TargetTypeID")]
		[ColumnEnum("TargetTypeID", typeof(System.Byte), DbType.Byte, false, false, false)]
		TargetTypeId = 10,

		[EnumTextValue("TargetID")]
		[ColumnEnum("TargetID", typeof(long), DbType.Int64, false, false, true)]
		TargetId = 11,

		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 12,

		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(decimal), DbType.Decimal, false, false, true)]
		Quantity = 13,

		/// <summary>
		/// As elsewhere, UnitPrice uses DbType.Currency while Quantity and DiscountPercent use
		/// DbType.Decimal, all over decimal.
		/// </summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 14,

		[EnumTextValue("DiscountPercent")]
		[ColumnEnum("DiscountPercent", typeof(decimal), DbType.Decimal, false, false, true)]
		DiscountPercent = 15,

		[EnumTextValue("PricesIncludeTax")]
		[ColumnEnum("PricesIncludeTax", typeof(bool), DbType.Boolean, false, false, false)]
		PricesIncludeTax = 16,
    }
    #endregion

    #region CampaignResult Event Args
    /// <summary>
    /// Id is int with DbType.Int32 here, not long as in the campaign tables. CampaignTypeColumn,
    /// CatalogueColumn and ColourColumn also use int for Id.
    /// </summary>
    [Serializable()]
    public enum CampaignResultColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 50)]
		Name = 2,
    }

    public delegate void CampaignResultEventHandler(object sender, CampaignResultEventArgs e); 
    #endregion

    #region CampaignType Event Args
    [Serializable()]
    public enum CampaignTypeColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 50)]
		Name = 2,

		/// <summary>
		/// Ts is a byte array with DbType.Binary and the third flag set. ImageTs and
		/// ColourAttributeMappingTs, along with the other Ts members, have the same shape.
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		Ts = 3,
    }

    public delegate void CampaignTypeEventHandler(object sender, CampaignTypeEventArgs e); 
    #endregion

    #region CashGlEntry Event Args
    /// <summary>
    /// Nineteen columns numbered 1 to 19. Amount, DebitAmount and CreditAmount are decimal with
    /// DbType.Currency and leave the third flag clear, as do Positive and PostingDate. The item and
    /// customer classification ids all set the flag.
    /// </summary>
    [Serializable()]
    public enum CashGlEntryColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(long), DbType.Int64, true, true, false)]
		Id = 1,

		/// <summary>
		/// The stored names "RecTypeId" and "RecId" keep a lower-case "Id", whereas GlAccountId is
		/// stored as "GlAccountID". Match on the first ColumnEnum argument, since member names
		/// alone do not show the stored casing.
		/// </summary>
		[EnumTextValue("Rec Type Id")]
		[ColumnEnum("RecTypeId", typeof(System.Byte), DbType.Byte, false, false, false)]
		RecTypeId = 2,

		[EnumTextValue("Rec Id")]
		[ColumnEnum("RecId", typeof(long), DbType.Int64, false, false, false)]
		RecId = 3,

		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 50)]
		Description = 4,

		[EnumTextValue("Gl Account Id")]
		[ColumnEnum("GlAccountID", typeof(long), DbType.Int64, false, false, false)]
		GlAccountId = 5,

		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(decimal), DbType.Currency, false, false, false)]
		Amount = 6,

		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(bool), DbType.Boolean, false, false, false)]
		Positive = 7,

		[EnumTextValue("Posting Date")]
		[ColumnEnum("PostingDate", typeof(DateTime), DbType.DateTime, false, false, false)]
		PostingDate = 8,

		[EnumTextValue("Item Brand Id")]
		[ColumnEnum("ItemBrandId", typeof(int), DbType.Int32, false, false, true)]
		ItemBrandId = 9,

		/// <summary>
		/// The four ItemCustField ids, numbered 10 to 13, are long with DbType.Int64. ItemBrandId
		/// before them is int with DbType.Int32.
		/// </summary>
		[EnumTextValue("Item Cust Field1 Id")]
		[ColumnEnum("ItemCustField1Id", typeof(long), DbType.Int64, false, false, true)]
		ItemCustField1Id = 10,

		[EnumTextValue("Item Cust Field2 Id")]
		[ColumnEnum("ItemCustField2Id", typeof(long), DbType.Int64, false, false, true)]
		ItemCustField2Id = 11,

		[EnumTextValue("Item Cust Field3 Id")]
		[ColumnEnum("ItemCustField3Id", typeof(long), DbType.Int64, false, false, true)]
		ItemCustField3Id = 12,

		[EnumTextValue("Item Cust Field4 Id")]
		[ColumnEnum("ItemCustField4Id", typeof(long), DbType.Int64, false, false, true)]
		ItemCustField4Id = 13,

		[EnumTextValue("Design Type Id")]
		[ColumnEnum("DesignTypeId", typeof(int), DbType.Int32, false, false, true)]
		DesignTypeId = 14,

		[EnumTextValue("Debit Amount")]
		[ColumnEnum("DebitAmount", typeof(decimal), DbType.Currency, false, false, false)]
		DebitAmount = 15,

		[EnumTextValue("Credit Amount")]
		[ColumnEnum("CreditAmount", typeof(decimal), DbType.Currency, false, false, false)]
		CreditAmount = 16,

		[EnumTextValue("Cust Level Id")]
		[ColumnEnum("CustLevelId", typeof(int), DbType.Int32, false, false, true)]
		CustLevelId = 17,
        
        /// <summary>
        /// FromDocTypeId and FromDocId continue the numbering at 18 and 19. The type id is a byte
        /// with the third flag clear, and the document id is a long with it set.
        /// </summary>
        [EnumTextValue("From Doc Type Id")]
        [ColumnEnum("FromDocTypeId", typeof(System.Byte), DbType.Byte, false, false, false)]
        FromDocTypeId = 18,
        
        [EnumTextValue("From Doc Id")]
        [ColumnEnum("FromDocId", typeof(long), DbType.Int64, false, false, true)]
        FromDocId = 19,
    }

    public delegate void CashGlEntryEventHandler(object sender, CashGlEntryEventArgs e); 
    #endregion

    #region Catalogue Event Args
    /// <summary>
    /// Six columns numbered 1 to 6. BrandId here is stored as "BrandId", while CampaignBrandColumn
    /// stores its BrandId as "BrandID".
    /// </summary>
    [Serializable()]
    public enum CatalogueColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 50)]
		Name = 2,

		[EnumTextValue("Brand Id")]
		[ColumnEnum("BrandId", typeof(int), DbType.Int32, false, false, true)]
		BrandId = 3,

		[EnumTextValue("Date Costs Updated")]
		[ColumnEnum("DateCostsUpdated", typeof(DateTime), DbType.DateTime, false, false, true)]
		DateCostsUpdated = 4,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		Ts = 5,

		[EnumTextValue("Import Id")]
		[ColumnEnum("ImportID", typeof(int), DbType.Int32, false, false, true)]
		ImportId = 6,
    }

    public delegate void CatalogueEventHandler(object sender, CatalogueEventArgs e); 
    #endregion

    #region Colour Event Args
    /// <summary>
    /// Eleven columns numbered 1 to 11. Name leaves the third flag clear here, unlike Name in
    /// CampaignResultColumn, CampaignTypeColumn and CatalogueColumn, which set it.
    /// </summary>
    [Serializable()]
    public enum ColourColumn
    {
        [EnumTextValue( "Id" )]
		[ColumnEnum("ID", typeof(int), DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, false, 50)]
		Name = 2,

		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 3,

		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(bool), DbType.Boolean, false, false, false)]
		Inactive = 4,

		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(decimal), DbType.Currency, false, false, true)]
		UnitPrice = 5,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		Ts = 6,

		[EnumTextValue("Import Id")]
		[ColumnEnum("ImportID", typeof(int), DbType.Int32, false, false, true)]
		ImportId = 7,

		/// <summary>
		/// Code carries a trailing 10, the smallest trailing number in the file.
		/// </summary>
		[EnumTextValue("Code")]
		[ColumnEnum("Code", typeof(string), DbType.String, false, false, true, 10)]
		Code = 8,

		[EnumTextValue("Prim Web Attribute Id")]
		[ColumnEnum("PrimWebAttributeId", typeof(int), DbType.Int32, false, false, true)]
		PrimWebAttributeId = 9,

		[EnumTextValue("Sec Web Attribute Id")]
		[ColumnEnum("SecWebAttributeId", typeof(int), DbType.Int32, false, false, true)]
		SecWebAttributeId = 10,

		[EnumTextValue("Omit From Web")]
		[ColumnEnum("OmitFromWeb", typeof(bool), DbType.Boolean, false, false, false)]
		OmitFromWeb = 11,
    }

    public delegate void ColourEventHandler(object sender, ColourEventArgs e); 
    #endregion

    #region ColourForMultiWeb Event Args
    /// <summary>
    /// Fifteen members numbered 0 to 14. Like the vColumn enums, it starts at 0, uses the stored
    /// names as labels and has no delegate. It combines colour columns with web attribute names, a
    /// mapping id and the WebstoreId and WebsiteId columns.
    /// </summary>
    [Serializable()]
    public enum ColourForMultiWebColumn
    {
        /// <summary>
        /// Id leaves all three flags clear here, whereas ColourColumn.Id sets the first two.
        /// </summary>
        [EnumTextValue( "ID" )]
		[ColumnEnum("ID", typeof(int), DbType.Int32, false, false, false)]
		Id = 0,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, false, 50)]
		Name = 1,

		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(int), DbType.Int32, false, false, true)]
		ItemId = 2,

		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		Ts = 3,

		[EnumTextValue("Code")]
		[ColumnEnum("Code", typeof(string), DbType.String, false, false, true, 10)]
		Code = 4,

		[EnumTextValue("ImageTS")]
		[ColumnEnum("ImageTS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		ImageTs = 5,

		[EnumTextValue("PrimWebAttributeId")]
		[ColumnEnum("PrimWebAttributeId", typeof(int), DbType.Int32, false, false, true)]
		PrimWebAttributeId = 6,

		[EnumTextValue("SecWebAttributeId")]
		[ColumnEnum("SecWebAttributeId", typeof(int), DbType.Int32, false, false, true)]
		SecWebAttributeId = 7,

		[EnumTextValue("ColourAttributeMappingTS")]
		[ColumnEnum("ColourAttributeMappingTS", typeof(System.Byte[]), DbType.Binary, false, false, true)]
		ColourAttributeMappingTs = 8,

		[EnumTextValue("PrimWebAttributeName")]
		[ColumnEnum("PrimWebAttributeName", typeof(string), DbType.String, false, false, true, 50)]
		PrimWebAttributeName = 9,

		[EnumTextValue("SecWebAttributeName")]
		[ColumnEnum("SecWebAttributeName", typeof(string), DbType.String, false, false, true, 50)]
		SecWebAttributeName = 10,

		[EnumTextValue("WebColourAttributeMappingId")]
		[ColumnEnum("WebColourAttributeMappingId", typeof(int), DbType.Int32, false, false, true)]
		WebColourAttributeMappingId = 11,

		/// <summary>
		/// WebstoreId and WebsiteId are int with the third flag clear. Among the web columns, only
		/// they leave it clear.
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(int), DbType.Int32, false, false, false)]
		WebstoreId = 12,

		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(int), DbType.Int32, false, false, false)]
		WebsiteId = 13,

		/// <summary>
		/// ItemActiveVariantCount is int with DbType.Int32 and the third flag set, and it ends the
		/// enum at 14.
		/// </summary>
		[EnumTextValue("ItemActiveVariantCount")]
		[ColumnEnum("ItemActiveVariantCount", typeof(int), DbType.Int32, false, false, true)]
		ItemActiveVariantCount = 14,
    }
    #endregion
}
