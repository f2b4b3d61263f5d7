/*
 * Describes BankAccRecTotalsv, numbered from 0: a BankAccRecID, three Decimal sums sent as
 * DbType.Currency and an Int64 count. Every member sets only the third flag.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BankAccRecTotalsv.
	/// </summary>	
	[Serializable]
	public enum BankAccRecTotalsvColumn
    {
		[EnumTextValueAttribute("BankAccRecID")]
		[ColumnEnum("BankAccRecID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccRecId = 0,
		[EnumTextValueAttribute("SumAmount")]
		[ColumnEnum("SumAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumAmount = 1,
		[EnumTextValueAttribute("SumDebitAmount")]
		[ColumnEnum("SumDebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebitAmount = 2,
		[EnumTextValueAttribute("SumCreditAmount")]
		[ColumnEnum("SumCreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCreditAmount = 3,
		/// <summary>
		/// Cnt is an Int64, not an Int32, so a count read from this column needs a long.
		/// </summary>
		[EnumTextValueAttribute("Cnt")]
		[ColumnEnum("Cnt", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		Cnt = 4
    }
}
