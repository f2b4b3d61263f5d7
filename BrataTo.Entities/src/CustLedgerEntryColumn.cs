using System; 

namespace BrataTo.Entities
{
	#region CustLedgerEntryColumn Enum

	/// <summary>
	/// Enumerate the CustLedgerEntry columns.
	/// </summary>
	[Serializable]
	public enum CustLedgerEntryColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		///<summary>
		///CustomerID : 
		///</summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		CustomerId = 2,
		///<summary>
		///TransactionTypeID : 
		///</summary>
		[EnumTextValue("Transaction Type Id")]
		[ColumnEnum("TransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TransactionTypeId = 3,
		///<summary>
		///TransactionID : 
		///</summary>
		[EnumTextValue("Transaction Id")]
		[ColumnEnum("TransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		TransactionId = 4,
		///<summary>
		///Description : 
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 5,
		///<summary>
		///Amount : 
		///</summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 6,
		///<summary>
		///RemainingAmount : 
		///</summary>
		[EnumTextValue("Remaining Amount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount = 7,
		///<summary>
		///DueDate : 
		///</summary>
		[EnumTextValue("Due Date")]
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate = 8,
		///<summary>
		///Positive : 
		///</summary>
		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive = 9,
		///<summary>
		///ts : 
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("ts", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 10,
		///<summary>
		///IsOpen : 
		///</summary>
		[EnumTextValue("Is Open")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen = 11,
		///<summary>
		///Date : 
		///</summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date = 12,
		///<summary>
		///TransactionRecId : 
		///</summary>
		[EnumTextValue("Transaction Rec Id")]
		[ColumnEnum("TransactionRecId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		TransactionRecId = 13,
	}//End enum

	#endregion CustLedgerEntryColumn Enum

}
