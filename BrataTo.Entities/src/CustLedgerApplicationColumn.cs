using System; 

namespace BrataTo.Entities
{
	#region CustLedgerApplicationColumn Enum

	/// <summary>
	/// Enumerate the CustLedgerApplication columns.
	/// </summary>
	[Serializable]
	public enum CustLedgerApplicationColumn : int
	{
		///<summary>
		///PosCustLedgerEntryID : 
		///</summary>
		[EnumTextValue("Pos Cust Ledger Entry Id")]
		[ColumnEnum("PosCustLedgerEntryID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		PosCustLedgerEntryId = 1,
		///<summary>
		///NegCustLedgEntryID : 
		///</summary>
		[EnumTextValue("Neg Cust Ledg Entry Id")]
		[ColumnEnum("NegCustLedgEntryID", typeof(System.Int64), System.Data.DbType.Int64, true, false, false)]
		NegCustLedgEntryId = 2,
		///<summary>
		///Amount : 
		///</summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		Amount = 3,
		///<summary>
		///Date : 
		///</summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		Date = 4,
	}//End enum

	#endregion CustLedgerApplicationColumn Enum

}
