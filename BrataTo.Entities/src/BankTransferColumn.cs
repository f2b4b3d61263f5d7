/*
 * Describes the BankTransfer table's columns, numbered 1 to 5: an Int64 Id, a Date, two Int64 bank
 * account columns and a Boolean Posted switch. Only the two bank account columns set the third
 * flag.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the BankTransfer table.
	/// </summary>	
	[Serializable]
	public enum BankTransferColumn
    {
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValueAttribute("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		Date = 2,
		/// <summary>
		/// FromBankAccountId and ToBankAccount are both Int64. The member names match the stored
		/// names except for the ID casing.
		/// </summary>
		[EnumTextValueAttribute("From Bank Account Id")]
		[ColumnEnum("FromBankAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		FromBankAccountId = 3,
		[EnumTextValueAttribute("To Bank Account")]
		[ColumnEnum("ToBankAccount", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ToBankAccount = 4,
		[EnumTextValueAttribute("Posted")]
		[ColumnEnum("Posted", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Posted = 5
    }
}
