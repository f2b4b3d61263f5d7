

namespace BrataTo.Entities
{
	/// <summary>
	/// Quantity price breaks, numbered from 1. Id is declared fourth but is still the identity.
	/// </summary>
	[System.Serializable()]
	public enum WebItemPriceBreakColumn
	{
		/// <summary>
		/// ItemID sets the third flag, so a price break may have no item.
		/// </summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemId = 1,

		/// <summary>
		/// Quantity is DbType.Decimal, not Currency. UnitPrice is Currency and non-null.
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		Quantity = 2,

		[EnumTextValue("Unit Price")]
		[ColumnEnum("UnitPrice", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitPrice = 3,

		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 4,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 5,
	}
}
