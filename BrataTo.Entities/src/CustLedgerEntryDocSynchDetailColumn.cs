using System; 

namespace BrataTo.Entities
{
	#region CustLedgerEntryDocSynchDetailColumn Enum

	/// <summary>
	/// Enumerate the CustLedgerEntryDocSynchDetail columns.
	/// </summary>
	[Serializable]
	public enum CustLedgerEntryDocSynchDetailColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		Id = 0,
		///<summary>
		///CustomerID : 
		///</summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		CustomerId = 1,
		///<summary>
		///TransactionTypeID : 
		///</summary>
		[EnumTextValue("TransactionTypeID")]
		[ColumnEnum("TransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TransactionTypeId = 2,
		///<summary>
		///Description : 
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 3,
		///<summary>
		///Amount : 
		///</summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 4,
		///<summary>
		///Date : 
		///</summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date = 5,
		///<summary>
		///Positive : 
		///</summary>
		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive = 6,
		///<summary>
		///DueDate : 
		///</summary>
		[EnumTextValue("DueDate")]
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate = 7,
		///<summary>
		///DocTypeId : 
		///</summary>
		[EnumTextValue("DocTypeId")]
		[ColumnEnum("DocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, true)]
		DocTypeId = 8,
		///<summary>
		///TransactionID : 
		///</summary>
		[EnumTextValue("TransactionID")]
		[ColumnEnum("TransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		TransactionId = 9,
		///<summary>
		///ERPDocNo : 
		///</summary>
		[EnumTextValue("ERPDocNo")]
		[ColumnEnum("ERPDocNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ErpDocNo = 10,
		///<summary>
		///SynchDatetime : 
		///</summary>
		[EnumTextValue("SynchDatetime")]
		[ColumnEnum("SynchDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SynchDatetime = 11,
	}//End enum

	#endregion CustLedgerEntryDocSynchDetailColumn Enum

}
