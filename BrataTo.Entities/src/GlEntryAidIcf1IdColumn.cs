/*
 * Lists the six columns of the GlEntryAidIcf1Id result, each with attributes naming the column and
 * its CLR type and DbType; ItemCustField1Id sits at 3, between Cnt and the debit and credit sums.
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
	/// Enumerate the GlEntryAidIcf1Id columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryAidIcf1IdColumn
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
		/// ItemCustField1Id is Int64 with its last flag true, unlike GlAccountId; value 3 is the
		/// same slot DesignTypeId and SalespersonId take in the sibling enums.
		/// </summary>
		[EnumTextValue("ItemCustField1Id")]
		[ColumnEnum("ItemCustField1Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField1Id = 3,
		[EnumTextValue("SumDebits")]
		[ColumnEnum("SumDebits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumDebits = 4,
		[EnumTextValue("SumCredits")]
		[ColumnEnum("SumCredits", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		SumCredits = 5,
	}
	#endregion SampleColumn
	
} // end namespace
