/*
 * Describes the BankAccount table's columns, numbered 1 to 7. Apart from the Int64 Id, every
 * column is a string with its third flag set. Code allows 10 characters and the other strings
 * allow 50.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BankAccount table.
	/// </summary>	
	[Serializable]
	public enum BankAccountColumn
    {
		/// <summary>
		/// Id sets the first two flags, as do the Int64 keys of BankAccRec, BankLedgerEntry,
		/// BankTransfer and CallstackLogHeader.
		/// </summary>
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValueAttribute("Code")]
		[ColumnEnum("Code", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		Code = 2,
		[EnumTextValueAttribute("Bank Name")]
		[ColumnEnum("BankName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BankName = 3,
		[EnumTextValueAttribute("Branch Location")]
		[ColumnEnum("BranchLocation", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BranchLocation = 4,
		[EnumTextValueAttribute("Account Number")]
		[ColumnEnum("AccountNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		AccountNumber = 5,
		[EnumTextValueAttribute("Account Name")]
		[ColumnEnum("AccountName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		AccountName = 6,
		[EnumTextValueAttribute("Branch Code")]
		[ColumnEnum("BranchCode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		BranchCode = 7
    }
}
