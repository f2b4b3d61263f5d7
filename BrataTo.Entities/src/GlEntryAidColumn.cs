/*
 * Lists the five columns of the GlEntryAid result as an enum whose attributes give each column's
 * name, CLR type and DbType, with member values counted up from 0 in declaration order.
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
	/// Enumerate the GlEntryAid columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryAidColumn
	{
		/// <summary>
		/// GlAccountId maps to the column spelled "GlAccountID" and is the only member here whose
		/// last ColumnEnum flag is false; the sums and Cnt have it true.
		/// </summary>
		[EnumTextValue("GlAccountID")]
		[ColumnEnum("GlAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		GlAccountId = 0,
		[EnumTextValue("SumAmount")]
		[ColumnEnum("SumAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumAmount = 1,
		[EnumTextValue("Cnt")]
		[ColumnEnum("Cnt", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		Cnt = 2,
		[EnumTextValue("SumDebits")]
		[ColumnEnum("SumDebits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebits = 3,
		[EnumTextValue("SumCredits")]
		[ColumnEnum("SumCredits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCredits = 4,
	}
	#endregion SampleColumn
	
} // end namespace
