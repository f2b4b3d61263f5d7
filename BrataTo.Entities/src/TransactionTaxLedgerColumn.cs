/*
 * Lists the 14 TransactionTaxLedger columns as members 1 to 14, each labelled with spaced text and
 * mapped by ColumnEnum to a column name, CLR type and DbType. Amounts and their remaining balances
 * use Decimal with Currency, and the type ids are Byte.
 */
namespace BrataTo.Entities
{

	#region TransactionTaxLedgerColumn

	[System.Serializable()]
	public enum TransactionTaxLedgerColumn
	{
		/// <summary>
		/// Unlike the Id members of TransactionGlEntryColumn and TransactionTaxColumn, this Id sets
		/// only the first ColumnEnum boolean, not the second, and its column string is "Id" rather
		/// than "ID".
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("Id", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		Id = 1,
		[EnumTextValue("Transaction Rec Id")]
		[ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		TransactionRecId = 2,
		[EnumTextValue("Tax Code Id")]
		[ColumnEnum("TaxCodeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaxCodeId = 3,
		/// <summary>
		/// DocLineId is System.Int32 although DocId and TransactionRecId are Int64, and its column
		/// string keeps the upper-case "DocLineID".
		/// </summary>
		[EnumTextValue("Doc Line Id")]
		[ColumnEnum("DocLineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DocLineId = 4,
		[EnumTextValue("Doc Type Id")]
		[ColumnEnum("DocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DocTypeId = 5,
		[EnumTextValue("Doc Id")]
		[ColumnEnum("DocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		DocId = 6,
		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TypeId = 7,
		[EnumTextValue("Base Amount")]
		[ColumnEnum("BaseAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		BaseAmount = 8,
		[EnumTextValue("Tax Amount")]
		[ColumnEnum("TaxAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		TaxAmount = 9,
		[EnumTextValue("Is Open")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen = 10,

		/// <summary>
		/// Ts maps Byte[] to DbType.Binary and is the only binary member, as well as one of only
		/// four members whose final ColumnEnum boolean is true.
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 11,
		[EnumTextValue("Base Amount Remaining")]
		[ColumnEnum("BaseAmountRemaining", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		BaseAmountRemaining = 12,
		[EnumTextValue("Tax Amount Remaining")]
		[ColumnEnum("TaxAmountRemaining", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		TaxAmountRemaining = 13,
		/// <summary>
		/// CashBasisImpact closes the range at 14, so an appended member would take 15.
		/// </summary>
		[EnumTextValue("Cash Basis Impact")]
		[ColumnEnum("CashBasisImpact", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		CashBasisImpact = 14
	}


	#endregion TransactionTaxLedgerColumn
}
