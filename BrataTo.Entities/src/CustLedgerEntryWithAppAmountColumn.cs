using System; 

namespace BrataTo.Entities
{
	#region CustLedgerEntryWithAppAmountColumn Enum

	/// <summary>
	/// Enumerate the CustLedgerEntryWithAppAmount columns.
	/// </summary>
	[Serializable]
	public enum CustLedgerEntryWithAppAmountColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		///<summary>
		///TransactionTypeID : 
		///</summary>
		[EnumTextValue("TransactionTypeID")]
		[ColumnEnum("TransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TransactionTypeId = 1,
		///<summary>
		///Amount : 
		///</summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 2,
		///<summary>
		///RemainingAmount : 
		///</summary>
		[EnumTextValue("RemainingAmount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount = 3,
		///<summary>
		///Positive : 
		///</summary>
		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive = 4,
		///<summary>
		///AmountApplied : 
		///</summary>
		[EnumTextValue("AmountApplied")]
		[ColumnEnum("AmountApplied", typeof(System.Decimal), System.Data.DbType.Currency, false, false, true)]
		AmountApplied = 5,
	}//End enum

	#endregion CustLedgerEntryWithAppAmountColumn Enum

}
