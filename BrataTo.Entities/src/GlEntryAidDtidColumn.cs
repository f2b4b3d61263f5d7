/*
 * Lists the six columns of the GlEntryAidDtid result, tagged with column name, CLR type and
 * DbType. It repeats GlEntryAidColumn's members and inserts DesignTypeId at 3, which moves
 * SumDebits and SumCredits to 4 and 5, so their integer values differ from that enum.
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
	/// Enumerate the GlEntryAidDtid columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryAidDtidColumn
	{
		[EnumTextValue("GlAccountID")]
		[ColumnEnum("GlAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		GlAccountId = 0,
		[EnumTextValue("SumAmount")]
		[ColumnEnum("SumAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumAmount = 1,
		[EnumTextValue("Cnt")]
		[ColumnEnum("Cnt", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		Cnt = 2,
		/// <summary>
		/// DesignTypeId is typed Int32 while GlAccountId and Cnt are Int64, so code reading it gets
		/// an int rather than a long.
		/// </summary>
		[EnumTextValue("DesignTypeId")]
		[ColumnEnum("DesignTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 3,
		[EnumTextValue("SumDebits")]
		[ColumnEnum("SumDebits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebits = 4,
		[EnumTextValue("SumCredits")]
		[ColumnEnum("SumCredits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCredits = 5,
	}
	#endregion SampleColumn
	
} // end namespace
