/*
 * Lists the seven columns of the GlEntryAidDtidPD result: the GlEntryAidDtid members in the same
 * order and with the same values, plus PostingDate appended at 6. Each member's attributes give
 * its column name, CLR type and DbType.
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
	/// Enumerate the GlEntryAidDtidPD columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryAidDtidPdColumn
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
		[EnumTextValue("DesignTypeId")]
		[ColumnEnum("DesignTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 3,
		[EnumTextValue("SumDebits")]
		[ColumnEnum("SumDebits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebits = 4,
		[EnumTextValue("SumCredits")]
		[ColumnEnum("SumCredits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCredits = 5,
		/// <summary>
		/// PostingDate is a DateTime column and, like GlAccountId, has its last ColumnEnum flag
		/// false, while every sum, Cnt and DesignTypeId have it true.
		/// </summary>
		[EnumTextValue("PostingDate")]
		[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PostingDate = 6,
	}
	#endregion SampleColumn
	
} // end namespace
