/*
 * Declares the web price break markup event handler delegate and a four-column enum numbered 1 to
 * 4.
 */
namespace BrataTo.Entities
{


	#region WebPriceBreakMarkupEventArgs

	public delegate void WebPriceBreakMarkupEventHandler(object sender, WebPriceBreakMarkupEventArgs e);

	#endregion


	#region WebPriceBreakMarkupColumn

	[System.Serializable()]
	public enum WebPriceBreakMarkupColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Total Item Cost")]
		[ColumnEnum("TotalItemCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		TotalItemCost = 2,

		/// <summary>
		/// MarkupPercent uses DbType.Decimal while TotalItemCost uses DbType.Currency, so the
		/// percentage is not limited to four decimal places.
		/// </summary>
		[EnumTextValue("Markup Percent")]
		[ColumnEnum("MarkupPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		MarkupPercent = 3,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4,
	}

	#endregion
}
