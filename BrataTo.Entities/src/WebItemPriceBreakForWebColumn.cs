/*
 * Declares a five-member enum with the same columns as WebItemPriceBreakForMultiWebColumn, minus
 * the webstore, website and variant count members.
 */
namespace BrataTo.Entities
{

	#region WebItemPriceBreakForWebColumn

	/// <summary>
	/// Implicit numbering puts ItemId at 0 and Id at 3, while in the multi-web enum they are 2 and
	/// 5.
	/// </summary>
	[System.Serializable()]
	public enum WebItemPriceBreakForWebColumn
	{
		[EnumTextValue("ItemID")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId,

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

	}

	#endregion

}
