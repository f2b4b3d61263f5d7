/*
 * Lists the six columns of the GlEntryAidIcf2Id result, each tagged with column name, CLR type and
 * DbType; the layout matches GlEntryAidIcf1IdColumn with ItemCustField2Id in slot 3 instead.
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
	/// Enumerate the GlEntryAidIcf2Id columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryAidIcf2IdColumn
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
		/// ItemCustField2Id is an Int64 column whose last flag is true, the same setting as the
		/// sums and Cnt, while GlAccountId alone has it false.
		/// </summary>
		[EnumTextValue("ItemCustField2Id")]
		[ColumnEnum("ItemCustField2Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField2Id = 3,
		[EnumTextValue("SumDebits")]
		[ColumnEnum("SumDebits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebits = 4,
		[EnumTextValue("SumCredits")]
		[ColumnEnum("SumCredits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCredits = 5,
	}
	#endregion SampleColumn
	
} // end namespace
