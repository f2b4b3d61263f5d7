/*
 * Describes each TransactionGlEntry column as an enum member numbered 1 to 22, pairing a spaced
 * display label from EnumTextValue with the ColumnEnum column name, CLR type and DbType. The four
 * monetary members (Amount, DebitAmount, CreditAmount, AmountRemaining) all use System.Decimal
 * with DbType.Currency. The id members mix Int64, Int32 and Byte widths.
 */
namespace BrataTo.Entities
{

	#region TransactionGlEntryColumn

	[System.Serializable()]
	public enum TransactionGlEntryColumn
	{
		/// <summary>
		/// Id is the only member whose first two ColumnEnum booleans are true; its column string is
		/// upper-case "ID" while the member and label use "Id".
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		/// <summary>
		/// GlAccountId, TransactionId and FromDocTypeId are the id members that set the final
		/// ColumnEnum boolean false; every other id member from ItemBrandId onward sets it true.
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
		[EnumTextValue("Item Brand Id")]
		[ColumnEnum("ItemBrandId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemBrandId = 5,
		[EnumTextValue("Item Cust Field1 Id")]
		[ColumnEnum("ItemCustField1Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField1Id = 6,
		[EnumTextValue("Item Cust Field2 Id")]
		[ColumnEnum("ItemCustField2Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField2Id = 7,
		[EnumTextValue("Item Cust Field3 Id")]
		[ColumnEnum("ItemCustField3Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField3Id = 8,
		[EnumTextValue("Item Cust Field4 Id")]
		[ColumnEnum("ItemCustField4Id", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ItemCustField4Id = 9,
		[EnumTextValue("Design Type Id")]
		[ColumnEnum("DesignTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 10,
		[EnumTextValue("Debit Amount")]
		[ColumnEnum("DebitAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		DebitAmount = 11,
		[EnumTextValue("Credit Amount")]
		[ColumnEnum("CreditAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		CreditAmount = 12,
		[EnumTextValue("Cust Level Id")]
		[ColumnEnum("CustLevelId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustLevelId = 13,
		/// <summary>
		/// FromDocTypeId is System.Byte with DbType.Byte, so it holds only 0 to 255, while
		/// FromDocId beside it is Int64.
		/// </summary>
		[EnumTextValue("From Doc Type Id")]
		[ColumnEnum("FromDocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		FromDocTypeId = 14,
		[EnumTextValue("From Doc Id")]
		[ColumnEnum("FromDocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		FromDocId = 15,
		/// <summary>
		/// Description is the only string member and the only one with a trailing ColumnEnum
		/// argument, here 50.
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 16,
		[EnumTextValue("Void Entry")]
		[ColumnEnum("VoidEntry", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		VoidEntry = 17,
		[EnumTextValue("Cash Gl Entry Id")]
		[ColumnEnum("CashGlEntryId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		CashGlEntryId = 18,
		[EnumTextValue("Salesperson Id")]
		[ColumnEnum("SalespersonId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SalespersonId = 19,
		[EnumTextValue("Amount Remaining")]
		[ColumnEnum("AmountRemaining", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		AmountRemaining = 20,
		[EnumTextValue("Transaction Id")]
		[ColumnEnum("TransactionId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		TransactionId = 21,
		/// <summary>
		/// CashBasisImpact closes the range at 22, so an appended member would take 23.
		/// </summary>
		[EnumTextValue("Cash Basis Impact")]
		[ColumnEnum("CashBasisImpact", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		CashBasisImpact = 22
	}


	#endregion TransactionGlEntryColumn
}
