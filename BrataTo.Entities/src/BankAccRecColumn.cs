/*
 * Describes the BankAccRec table's columns, numbered 1 to 6. Id is an Int64 with its first two
 * flags set, StatementNo is a string of length 20, and the two balances are Decimal values sent as
 * DbType.Currency.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BankAccRec table.
	/// </summary>	
	[Serializable]
	public enum BankAccRecColumn
    {
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValueAttribute("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 2,
		[EnumTextValueAttribute("Statement No")]
		[ColumnEnum("StatementNo", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		StatementNo = 3,
		[EnumTextValueAttribute("Statement Date")]
		[ColumnEnum("StatementDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		StatementDate = 4,
		/// <summary>
		/// Both balance columns have the third flag false, unlike BankAccountId, StatementNo and
		/// StatementDate.
		/// </summary>
		[EnumTextValueAttribute("Statement Begining Balance")]
		[ColumnEnum("StatementBeginingBalance", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		StatementBeginingBalance = 5,
		[EnumTextValueAttribute("Statement Ending Balance")]
		[ColumnEnum("StatementEndingBalance", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		StatementEndingBalance = 6
    }
}
