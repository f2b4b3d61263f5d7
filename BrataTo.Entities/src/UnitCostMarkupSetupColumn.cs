/*
 * Lists the five UnitCostMarkupSetup columns, numbered 1 to 5, with labels and ColumnEnum
 * mappings. UnitCost maps Decimal to Currency while MarkupPercent maps it to DbType.Decimal.
 */
namespace BrataTo.Entities
{

	#region UnitCostMarkupSetupColumn

	[System.Serializable()]
	public enum UnitCostMarkupSetupColumn
	{
		[EnumTextValue("Unit Cost")]
		[ColumnEnum("UnitCost", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		UnitCost = 1,
		[EnumTextValue("Markup Percent")]
		[ColumnEnum("MarkupPercent", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		MarkupPercent = 2,
		/// <summary>
		/// Id is member 3, not 1, so the values follow declaration order rather than putting the
		/// key first.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 3,
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4,
		[EnumTextValue("Item Price Group Id")]
		[ColumnEnum("ItemPriceGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemPriceGroupId = 5
	}


	#endregion UnitCostMarkupSetupColumn
}
