/*
 * Lists the 25 columns of TopItemInv as enum members numbered 0 to 24. Each member carries an
 * EnumTextValue string and a ColumnEnum attribute that pairs a column name with a CLR type and a
 * System.Data.DbType. Here the EnumTextValue text is the raw column name, such as "ItemID", rather
 * than a spaced label, and the member name uses its own casing (ItemId). The enum holds no logic,
 * so the attribute strings and types are the only per-column facts it records.
 */
namespace BrataTo.Entities
{

	#region TopItemInvColumn

	/// <summary>
	/// No member sets either of the first two ColumnEnum booleans, which differs from the tables
	/// later in this namespace whose Id member sets both.
	/// </summary>
	[System.Serializable()]
	public enum TopItemInvColumn
	{


		/// <summary>
		/// Numbering starts at 0 here, unlike most of the tables that start at 1, so 0 is a real
		/// member and default(TopItemInvColumn) equals ItemId.
		/// </summary>
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 0,

		/// <summary>
		/// LineAmountIncTax and LineAmountExTax are the only two members whose final ColumnEnum
		/// boolean is false; every other member sets it true.
		/// </summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 1,

		[EnumTextValue("InvoiceDate")]
		[ColumnEnum("InvoiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InvoiceDate = 2,

		[EnumTextValue("BrandID")]
		[ColumnEnum("BrandID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BrandId = 3,

		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 4,

		/// <summary>
		/// LineCost and Quantity map System.Decimal to DbType.Decimal, while the two line amounts
		/// map it to DbType.Currency, so the DbType of a decimal column has to be chosen per column
		/// and not assumed from the CLR type.
		/// </summary>
		[EnumTextValue("LineCost")]
		[ColumnEnum("LineCost", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		LineCost = 5,

		[EnumTextValue("Sample")]
		[ColumnEnum("Sample", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		Sample = 6,

		/// <summary>
		/// Only string members pass a seventh ColumnEnum argument, and its value differs per
		/// column: 20 here, 5 on BrandCode and 200 on Description.
		/// </summary>
		[EnumTextValue("BrandItemCode")]
		[ColumnEnum("BrandItemCode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		BrandItemCode = 7,
		[EnumTextValue("BrandName")]
		[ColumnEnum("BrandName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BrandName = 8,
		[EnumTextValue("BrandCode")]
		[ColumnEnum("BrandCode", typeof(System.String), System.Data.DbType.String, false, false, true, 5)]
		BrandCode = 9,

		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Quantity = 10,

		[EnumTextValue("SizeID")]
		[ColumnEnum("SizeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SizeId = 11,

		[EnumTextValue("ColourID")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 12,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		Description = 13,
		[EnumTextValue("ColourName")]
		[ColumnEnum("ColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ColourName = 14,
		[EnumTextValue("SizeName")]
		[ColumnEnum("SizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SizeName = 15,

		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		Inactive = 16,
		[EnumTextValue("ColourCode")]
		[ColumnEnum("ColourCode", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		ColourCode = 17,

		[EnumTextValue("UseColourCodes")]
		[ColumnEnum("UseColourCodes", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		UseColourCodes = 18,

		[EnumTextValue("NonstockItem")]
		[ColumnEnum("NonstockItem", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		NonstockItem = 19,

		[EnumTextValue("SingleColour")]
		[ColumnEnum("SingleColour", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		SingleColour = 20,

		[EnumTextValue("SingleSize")]
		[ColumnEnum("SingleSize", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		SingleSize = 21,
		[EnumTextValue("SingleSizeName")]
		[ColumnEnum("SingleSizeName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		SingleSizeName = 22,
		[EnumTextValue("SingleColourName")]
		[ColumnEnum("SingleColourName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		SingleColourName = 23,

		/// <summary>
		/// JobType is a plain System.Int32 and closes the range at 24, so a member appended after
		/// it would take 25.
		/// </summary>
		[EnumTextValue("JobType")]
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobType = 24
	}

	#endregion TopItemInvColumn
}
