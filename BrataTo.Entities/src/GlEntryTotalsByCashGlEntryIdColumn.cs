/*
 * Lists the four columns of the GlEntryTotalsByCashGlEntryId result, numbered from 0, each tagged
 * with column name, CLR type and DbType.
 */
#region using directives

using System;
using System.Data;

using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BrataTo.Entities
{
	#region SampleColumn
	/// <summary>
	/// Enumerate the GlEntryTotalsByCashGlEntryId columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryTotalsByCashGlEntryIdColumn
	{
		[EnumTextValue("CashGlEntryId")]
		[ColumnEnum("CashGlEntryId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		CashGlEntryId = 0,
		/// <summary>
		/// Amount, DebitAmount and CreditAmount here have the last flag true, unlike the same-named
		/// GlEntry columns, where it is false.
		/// </summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		Amount = 1,
		[EnumTextValue("DebitAmount")]
		[ColumnEnum("DebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		DebitAmount = 2,
		[EnumTextValue("CreditAmount")]
		[ColumnEnum("CreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		CreditAmount = 3,
	}
	#endregion SampleColumn
	
} // end namespace
