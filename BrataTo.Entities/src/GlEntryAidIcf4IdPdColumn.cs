/*
 * Lists the seven columns of the GlEntryAidIcf4IdPd result: the GlEntryAidIcf4Id members at the
 * same values with PostingDate appended at 6, each tagged with column name, CLR type and DbType.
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
	/// Enumerate the GlEntryAidIcf4IdPd columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryAidIcf4IdPdColumn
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
		[EnumTextValue("ItemCustField4Id")]
		[ColumnEnum("ItemCustField4Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField4Id = 3,
		[EnumTextValue("SumDebits")]
		[ColumnEnum("SumDebits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebits = 4,
		[EnumTextValue("SumCredits")]
		[ColumnEnum("SumCredits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCredits = 5,
		/// <summary>
		/// PostingDate is DateTime with its last flag false, as is GlAccountId; the other five
		/// members have it true, and PostingDate's value 6 matches every Pd enum except
		/// GlEntryAidPdColumn.
		/// </summary>
		[EnumTextValue("PostingDate")]
		[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PostingDate = 6,
	}
	#endregion SampleColumn
	
} // end namespace
