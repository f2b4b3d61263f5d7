/*
 * Describes BankAccReconciledAmountv, numbered from 0: a BankAccountID, three Decimal sums, an
 * Int64 count and a BankAccRecID. BankAccountId is the only member with the third flag false.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BankAccReconciledAmountv.
	/// </summary>	
	[Serializable]
	public enum BankAccReconciledAmountvColumn
    {
		[EnumTextValueAttribute("BankAccountID")]
		[ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		BankAccountId = 0,
		[EnumTextValueAttribute("SumAmount")]
		[ColumnEnum("SumAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumAmount = 1,
		[EnumTextValueAttribute("SumDebitAmount")]
		[ColumnEnum("SumDebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebitAmount = 2,
		[EnumTextValueAttribute("SumCreditAmount")]
		[ColumnEnum("SumCreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCreditAmount = 3,
		[EnumTextValueAttribute("Cnt")]
		[ColumnEnum("Cnt", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		Cnt = 4,
		/// <summary>
		/// BankAccRecId comes last here at 5, whereas BankAccRecTotalsvColumn puts it first at 0,
		/// so the same name has different integer values in the two enums.
		/// </summary>
		[EnumTextValueAttribute("BankAccRecID")]
		[ColumnEnum("BankAccRecID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccRecId = 5
    }
}
