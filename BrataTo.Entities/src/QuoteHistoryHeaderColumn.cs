/*
 * Maps the 32 QuoteHistoryHeader columns to their stored names, CLR types, DbTypes, three flags
 * and string lengths, numbered 1 to 32. Id is the only member that sets the first two ColumnEnum
 * flags. Number, Factor, AmountsIncludeTax and the two discount percents pass false for the third
 * flag, as Id does, and every other member passes true.
 */
namespace BrataTo.Entities
{
	/// <summary>
	/// 	Enumerates the columns of QuoteHistoryHeader
	/// </summary>
	[System.Serializable]
	public enum QuoteHistoryHeaderColumn
	{
	
		[EnumTextValue("Id")]	
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// Number is Int64 like Id and passes false for all three flags.
		/// </summary>
		[EnumTextValue("Number")]	
		[ColumnEnum("Number", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Number = 2,
		[EnumTextValue("Customer Id")]	
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 3,
		[EnumTextValue("Customer Branch Id")]	
		[ColumnEnum("CustomerBranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 4,
		[EnumTextValue("Received Date")]	
		[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceivedDate = 5,
		/// <summary>
		/// Factor is the only Double member, mapped to DbType.Double, while the percent columns use
		/// Decimal.
		/// </summary>
		[EnumTextValue("Factor")]	
		[ColumnEnum("Factor", typeof(System.Double), System.Data.DbType.Double, false, false, false)]
		Factor = 6,
		/// <summary>
		/// Notes and ExternalNotes are the only String members without a seventh length argument;
		/// every other String member passes one.
		/// </summary>
		[EnumTextValue("Notes")]	
		[ColumnEnum("Notes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Notes = 7,
		[EnumTextValue("Customer Tax Code Id")]	
		[ColumnEnum("CustomerTaxCodeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerTaxCodeId = 8,
		[EnumTextValue("Amounts Include Tax")]	
		[ColumnEnum("AmountsIncludeTax", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AmountsIncludeTax = 9,
		/// <summary>
		/// ItemPriceDiscountPercent and ItemMarginDiscountPercent are Decimal with DbType.Decimal
		/// and pass false for all three flags.
		/// </summary>
		[EnumTextValue("Item Price Discount Percent")]	
		[ColumnEnum("ItemPriceDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ItemPriceDiscountPercent = 10,
		[EnumTextValue("Item Margin Discount Percent")]	
		[ColumnEnum("ItemMarginDiscountPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		ItemMarginDiscountPercent = 11,
		[EnumTextValue("Customer Po")]	
		[ColumnEnum("CustomerPO", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		CustomerPo = 12,
		[EnumTextValue("Cust Fax")]	
		[ColumnEnum("CustFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustFax = 13,
		[EnumTextValue("External Notes")]	
		[ColumnEnum("ExternalNotes", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ExternalNotes = 14,
		[EnumTextValue("Cust Contact Name")]	
		[ColumnEnum("CustContactName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustContactName = 15,
		/// <summary>
		/// The three address lines share a length of 41, against 50 for the contact, phone and fax
		/// fields.
		/// </summary>
		[EnumTextValue("Cust Address1")]	
		[ColumnEnum("CustAddress1", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustAddress1 = 16,
		[EnumTextValue("Cust Address2")]	
		[ColumnEnum("CustAddress2", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustAddress2 = 17,
		[EnumTextValue("Cust Address3")]	
		[ColumnEnum("CustAddress3", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustAddress3 = 18,
		[EnumTextValue("Cust Contact Title")]	
		[ColumnEnum("CustContactTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustContactTitle = 19,
		[EnumTextValue("Cust Phone")]	
		[ColumnEnum("CustPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustPhone = 20,
		[EnumTextValue("Cust Mob Phone")]	
		[ColumnEnum("CustMobPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		CustMobPhone = 21,
		/// <summary>
		/// ValidToDate and ReceivedDate are the two DateTime members.
		/// </summary>
		[EnumTextValue("Valid To Date")]	
		[ColumnEnum("ValidToDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ValidToDate = 22,
		[EnumTextValue("Terms")]	
		[ColumnEnum("Terms", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Terms = 23,
		/// <summary>
		/// Ts is the only Byte[] member, mapped to DbType.Binary, and it sets the third flag.
		/// </summary>
		[EnumTextValue("Ts")]	
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 24,
		[EnumTextValue("Description")]	
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 25,
		/// <summary>
		/// SalespersonId, MessageId, EnteredById and ProspectId are Int64, while CustomerId,
		/// CustomerBranchId and CustomerTaxCodeId are Int32.
		/// </summary>
		[EnumTextValue("Salesperson Id")]	
		[ColumnEnum("SalespersonID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		SalespersonId = 26,
		[EnumTextValue("Message Id")]	
		[ColumnEnum("MessageID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		MessageId = 27,
		/// <summary>
		/// Version is a String limited to 2 characters, not a numeric column.
		/// </summary>
		[EnumTextValue("Version")]	
		[ColumnEnum("Version", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
		Version = 28,
		/// <summary>
		/// WebsiteId is stored as a 50-character String rather than as an integer like the other id
		/// columns.
		/// </summary>
		[EnumTextValue("Website Id")]	
		[ColumnEnum("WebsiteID", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		WebsiteId = 29,
		[EnumTextValue("Entered By Id")]	
		[ColumnEnum("EnteredByID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		EnteredById = 30,
		[EnumTextValue("Cust Email")]	
		[ColumnEnum("CustEmail", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		CustEmail = 31,
		/// <summary>
		/// The stored name ProspectId ends in a lowercase d, unlike CustomerID, SalespersonID and
		/// the other ID names here, so a case-sensitive lookup needs this exact spelling.
		/// </summary>
		[EnumTextValue("Prospect Id")]	
		[ColumnEnum("ProspectId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ProspectId = 32
	}
}
