/*
 * Enumerates the 21 columns of the GlEntry record, each member carrying a display text and a
 * ColumnEnum mapping of column name, CLR type, DbType and three flags. Members are numbered from 1
 * in declaration order, unlike the GlEntryAid enums that start at 0, and the GlEntryEventHandler
 * delegate after it takes a sender and a GlEntryEventArgs.
 */
#region using directives

using System;
using System.ComponentModel;
using System.Data;

using Microsoft.Practices.ObjectBuilder;

#endregion

namespace BrataTo.Entities
{
	#region SampleColumn
	/// <summary>
	/// Enumerate the GlEntry columns.
	/// </summary>	
	[Serializable]
	public enum GlEntryColumn
	{
		/// <summary>
		/// Id is the only member whose first two ColumnEnum flags are true; every other member has
		/// both false.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// Display texts split names into words, such as "Gl Account Id", while the column name
		/// keeps the spelling "GlAccountID", so lookups by display text and by column name are not
		/// interchangeable.
		/// </summary>
		[EnumTextValue("Gl Account Id")]
		[ColumnEnum("GlAccountID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		GlAccountId = 2,
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 3,
		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive = 4,
		[EnumTextValue("Posting Date")]
		[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PostingDate = 5,
		[EnumTextValue("Item Brand Id")]
		[ColumnEnum("ItemBrandId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemBrandId = 6,
		[EnumTextValue("Item Cust Field1 Id")]
		[ColumnEnum("ItemCustField1Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField1Id = 7,
		[EnumTextValue("Item Cust Field2 Id")]
		[ColumnEnum("ItemCustField2Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField2Id = 8,
		[EnumTextValue("Item Cust Field3 Id")]
		[ColumnEnum("ItemCustField3Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField3Id = 9,
		[EnumTextValue("Item Cust Field4 Id")]
		[ColumnEnum("ItemCustField4Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField4Id = 10,
		[EnumTextValue("Design Type Id")]
		[ColumnEnum("DesignTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 11,
		/// <summary>
		/// DebitAmount and CreditAmount, like Amount, are Currency columns with the last flag
		/// false, whereas ItemBrandId through ItemCustField4Id and DesignTypeId above have it true.
		/// </summary>
		[EnumTextValue("Debit Amount")]
		[ColumnEnum("DebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		DebitAmount = 12,
		[EnumTextValue("Credit Amount")]
		[ColumnEnum("CreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		CreditAmount = 13,
		[EnumTextValue("Cust Level Id")]
		[ColumnEnum("CustLevelId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustLevelId = 14,
		/// <summary>
		/// FromDocTypeId is a Byte column with the last flag false, while FromDocId beside it is
		/// Int64 with the flag true.
		/// </summary>
		[EnumTextValue("From Doc Type Id")]
		[ColumnEnum("FromDocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		FromDocTypeId = 15,
		[EnumTextValue("From Doc Id")]
		[ColumnEnum("FromDocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		FromDocId = 16,
		/// <summary>
		/// Description is the only string column here and the only member passing a fifth
		/// ColumnEnum argument, 50.
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 17,
		[EnumTextValue("Void Entry")]
		[ColumnEnum("VoidEntry", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		VoidEntry = 18,
		/// <summary>
		/// CashGlEntryId is Int64 with its last flag true; GlEntryTotalsByCashGlEntryIdColumn uses
		/// the same column name for its first member.
		/// </summary>
		[EnumTextValue("Cash Gl Entry Id")]
		[ColumnEnum("CashGlEntryId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		CashGlEntryId = 19,
		[EnumTextValue("Salesperson Id")]
		[ColumnEnum("SalespersonId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SalespersonId = 20,
		[EnumTextValue("Transaction Id")]
		[ColumnEnum("TransactionId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		TransactionId = 21,
	}
	#endregion SampleColumn

	#region GlEntryEventHandler
	/// <summary>
	/// Handles events raised for a GlEntry entity.
	/// </summary>
	public delegate void GlEntryEventHandler(object sender, GlEntryEventArgs e);
	#endregion GlEntryEventHandler
	
} // end namespace
