/*
 * Describes the BankLedgerEntry table's columns, numbered 1 to 15. Each entry has a bank account,
 * a posting date, a Byte transaction type and an optional transaction id. It also carries an
 * Amount, a RemainingAmount and separate Debit and Credit amounts, all Decimal values sent as
 * DbType.Currency. The balancing side is given by a Byte type and an Int64 account, and an Int64
 * BankAccRecID shares its stored name with a column of the BankAccRec views.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BankLedgerEntry table.
	/// </summary>	
	[Serializable]
	public enum BankLedgerEntryColumn
    {
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// BankAccountId has its third flag false here, while BankAccRecColumn sets that flag on
		/// its column of the same name.
		/// </summary>
		[EnumTextValueAttribute("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		BankAccountId = 2,
		[EnumTextValueAttribute("Posting Date")]
		[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PostingDate = 3,
		[EnumTextValueAttribute("Transaction Type Id")]
		[ColumnEnum("TransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TransactionTypeId = 4,
		/// <summary>
		/// Of the transaction pair, only TransactionId sets the third flag; TransactionTypeId keeps
		/// it false.
		/// </summary>
		[EnumTextValueAttribute("Transaction Id")]
		[ColumnEnum("TransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		TransactionId = 5,
		[EnumTextValueAttribute("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 6,
		/// <summary>
		/// The four money columns, Amount, RemainingAmount, DebitAmount and CreditAmount, all keep
		/// the third flag false.
		/// </summary>
		[EnumTextValueAttribute("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 7,
		[EnumTextValueAttribute("Remaining Amount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount = 8,
		[EnumTextValueAttribute("Is Open")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen = 9,
		/// <summary>
		/// IsOpen and Positive are Boolean columns with all three flags false.
		/// </summary>
		[EnumTextValueAttribute("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive = 10,
		[EnumTextValueAttribute("Debit Amount")]
		[ColumnEnum("DebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		DebitAmount = 11,
		[EnumTextValueAttribute("Credit Amount")]
		[ColumnEnum("CreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		CreditAmount = 12,
		/// <summary>
		/// The balancing pair mirrors the transaction pair: the Byte type id has the third flag
		/// false and the Int64 account id has it true.
		/// </summary>
		[EnumTextValueAttribute("Bal Account Type Id")]
		[ColumnEnum("BalAccountTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		BalAccountTypeId = 13,
		[EnumTextValueAttribute("Bal Account Id")]
		[ColumnEnum("BalAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BalAccountId = 14,
		/// <summary>
		/// BankAccRecId is the last member, so (int)BankLedgerEntryColumn.BankAccRecId is 15.
		/// </summary>
		[EnumTextValueAttribute("Bank Acc Rec Id")]
		[ColumnEnum("BankAccRecID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		BankAccRecId = 15
    }
}
