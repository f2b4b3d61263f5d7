/*
 * Declares an eight-member enum for a web item price break row keyed by webstore and website. Its
 * members cover item, quantity, unit price, Id, TS and an active variant count.
 */
namespace BrataTo.Entities
{

	#region WebItemPriceBreakForMultiWebColumn

	/// <summary>
	/// Id is declared sixth, so with implicit numbering it is 5, unlike the enums here that list Id
	/// first.
	/// </summary>
	[System.Serializable()]
	public enum WebItemPriceBreakForMultiWebColumn
	{
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebstoreId,

		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		WebsiteId,

		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId,

		/// <summary>
		/// Quantity uses DbType.Decimal while UnitPrice uses DbType.Currency, so only UnitPrice is
		/// held to four decimal places.
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Quantity,

		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice,

		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id,

		[EnumTextValue("TS")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts,

		[EnumTextValue("ItemActiveVariantCount")]
		[ColumnEnum("ItemActiveVariantCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemActiveVariantCount,

	}

	#endregion

}
