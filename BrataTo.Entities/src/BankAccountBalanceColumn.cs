/*
 * Describes BankAccountBalance, numbered from 0: an Int64 ID, three Decimal amounts sent as
 * DbType.Currency and an Int64 count. It mirrors the layout of BankAccRecTotalsvColumn, with ID in
 * place of BankAccRecID and without the Sum prefix.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of BankAccountBalance.
	/// </summary>	
	[Serializable]
	public enum BankAccountBalanceColumn
    {
		/// <summary>
		/// ID is the only member here with all three flags false.
		/// </summary>
		[EnumTextValueAttribute("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		[EnumTextValueAttribute("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		Amount = 1,
		[EnumTextValueAttribute("DebitAmount")]
		[ColumnEnum("DebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DebitAmount = 2,
		[EnumTextValueAttribute("CreditAmount")]
		[ColumnEnum("CreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		CreditAmount = 3,
		[EnumTextValueAttribute("Cnt")]
		[ColumnEnum("Cnt", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		Cnt = 4
    }
}
