/*
 * Enumerates the seven TransactionTax columns, numbered 1 to 7, each with a spaced label and a
 * ColumnEnum entry giving column name, CLR type and DbType. The four amount members all map
 * Decimal to Currency.
 */
namespace BrataTo.Entities
{

	#region TransactionTaxColumn

	[System.Serializable()]
	public enum TransactionTaxColumn
	{
		/// <summary>
		/// Only Id sets the first two ColumnEnum booleans, and TaxCodeId is the one other member
		/// whose final boolean is true.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValue("Transaction Id")]
		[ColumnEnum("TransactionId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		TransactionId = 2,
		[EnumTextValue("Tax Code Id")]
		[ColumnEnum("TaxCodeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 3,
		[EnumTextValue("Tax Amount")]
		[ColumnEnum("TaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		TaxAmount = 4,
		[EnumTextValue("Base Amount")]
		[ColumnEnum("BaseAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		BaseAmount = 5,
		[EnumTextValue("Base Amount Applied")]
		[ColumnEnum("BaseAmountApplied", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		BaseAmountApplied = 6,
		[EnumTextValue("Tax Amount Applied")]
		[ColumnEnum("TaxAmountApplied", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		TaxAmountApplied = 7
	}


	#endregion TransactionTaxColumn
}
