using System; 

namespace BrataTo.Entities
{
	#region CustLedgerEntryWithAgingDateColumn Enum

	/// <summary>
	/// Enumerate the CustLedgerEntryWithAgingDate columns.
	/// </summary>
	[Serializable]
	public enum CustLedgerEntryWithAgingDateColumn : int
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
		///TransactionID : 
		///</summary>
		[EnumTextValue("TransactionID")]
		[ColumnEnum("TransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		TransactionId = 3,
		///<summary>
		///Description : 
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 4,
		///<summary>
		///Amount : 
		///</summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 5,
		///<summary>
		///RemainingAmount : 
		///</summary>
		[EnumTextValue("RemainingAmount")]
		[ColumnEnum("RemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RemainingAmount = 6,
		///<summary>
		///DueDate : 
		///</summary>
		[EnumTextValue("DueDate")]
		[ColumnEnum("DueDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DueDate = 7,
		///<summary>
		///Positive : 
		///</summary>
		[EnumTextValue("Positive")]
		[ColumnEnum("Positive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Positive = 8,
		///<summary>
		///IsOpen : 
		///</summary>
		[EnumTextValue("IsOpen")]
		[ColumnEnum("IsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		IsOpen = 9,
		///<summary>
		///Date : 
		///</summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date = 10,
		///<summary>
		///Name : 
		///</summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		Name = 11,
		///<summary>
		///CompanyName : 
		///</summary>
		[EnumTextValue("CompanyName")]
		[ColumnEnum("CompanyName", typeof(System.String), System.Data.DbType.String, false, false, true, 60)]
		CompanyName = 12,
		///<summary>
		///AgingDate : 
		///</summary>
		[EnumTextValue("AgingDate")]
		[ColumnEnum("AgingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		AgingDate = 13,
	}//End enum

	#endregion CustLedgerEntryWithAgingDateColumn Enum

}
