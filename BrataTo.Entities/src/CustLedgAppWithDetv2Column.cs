using System; 

namespace BrataTo.Entities
{
	#region CustLedgAppWithDetv2Column Enum

	/// <summary>
	/// Enumerate the CustLedgerAppWithDetv2 columns.
	/// </summary>
	[Serializable]
	public enum CustLedgAppWithDetv2Column : int
	{
		///<summary>
		///NegID : 
		///</summary>
		[EnumTextValue("NegID")]
		[ColumnEnum("NegID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		NegId = 0,
		///<summary>
		///NegCustID : 
		///</summary>
		[EnumTextValue("NegCustID")]
		[ColumnEnum("NegCustID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		NegCustId = 1,
		///<summary>
		///NegTransactionTypeID : 
		///</summary>
		[EnumTextValue("NegTransactionTypeID")]
		[ColumnEnum("NegTransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		NegTransactionTypeId = 2,
		///<summary>
		///NegTransactionID : 
		///</summary>
		[EnumTextValue("NegTransactionID")]
		[ColumnEnum("NegTransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		NegTransactionId = 3,
		///<summary>
		///NegAmount : 
		///</summary>
		[EnumTextValue("NegAmount")]
		[ColumnEnum("NegAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		NegAmount = 4,
		///<summary>
		///NegRemainingAmount : 
		///</summary>
		[EnumTextValue("NegRemainingAmount")]
		[ColumnEnum("NegRemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		NegRemainingAmount = 5,
		///<summary>
		///NegIsOpen : 
		///</summary>
		[EnumTextValue("NegIsOpen")]
		[ColumnEnum("NegIsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		NegIsOpen = 6,
		///<summary>
		///ApplicationAmount : 
		///</summary>
		[EnumTextValue("ApplicationAmount")]
		[ColumnEnum("ApplicationAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		ApplicationAmount = 7,
		///<summary>
		///PosID : 
		///</summary>
		[EnumTextValue("PosID")]
		[ColumnEnum("PosID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		PosId = 8,
		///<summary>
		///PosCustID : 
		///</summary>
		[EnumTextValue("PosCustID")]
		[ColumnEnum("PosCustID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PosCustId = 9,
		///<summary>
		///PosTransactionTypeID : 
		///</summary>
		[EnumTextValue("PosTransactionTypeID")]
		[ColumnEnum("PosTransactionTypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		PosTransactionTypeId = 10,
		///<summary>
		///PosTransactionID : 
		///</summary>
		[EnumTextValue("PosTransactionID")]
		[ColumnEnum("PosTransactionID", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		PosTransactionId = 11,
		///<summary>
		///PosAmount : 
		///</summary>
		[EnumTextValue("PosAmount")]
		[ColumnEnum("PosAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		PosAmount = 12,
		///<summary>
		///PosRemainingAmount : 
		///</summary>
		[EnumTextValue("PosRemainingAmount")]
		[ColumnEnum("PosRemainingAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		PosRemainingAmount = 13,
		///<summary>
		///PosIsOpen : 
		///</summary>
		[EnumTextValue("PosIsOpen")]
		[ColumnEnum("PosIsOpen", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PosIsOpen = 14,
		///<summary>
		///Date : 
		///</summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		Date = 15,
		///<summary>
		///NegDate : 
		///</summary>
		[EnumTextValue("NegDate")]
		[ColumnEnum("NegDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		NegDate = 16,
		///<summary>
		///PosDate : 
		///</summary>
		[EnumTextValue("PosDate")]
		[ColumnEnum("PosDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PosDate = 17,
	}//End enum

	#endregion CustLedgAppWithDetv2Column Enum

}
