/*
 * Lists the columns of a document row that combines a DocId, an ERP document number and a synch
 * time with a few header fields and a ValidPurchLineCount. Values start at 0, and each
 * EnumTextValue repeats the database column name. No member sets the first two flags.
 */
using System;
using System.Data;
using BrataTo.ML;


namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the members of the PurchaseHeaderDocSynchDetail 
	/// class (columns).
	/// </summary>
	[Serializable]
	public enum PurchaseHeaderDocSynchDetailColumn
	{
		/// <summary>
		/// DocId is long with Int64 and the third flag true. The separate ID column below is int
		/// with the flag false.
		/// </summary>
		[EnumTextValue("DocId"),
		 ColumnEnum("DocId", typeof(long), System.Data.DbType.Int64, false, false, true)]
		DocId = 0,

		[EnumTextValue("ERPDocNo"),
		 ColumnEnum("ERPDocNo", typeof(string), System.Data.DbType.String, false, false, true, 50)]
		ErpDocNo = 1,

		[EnumTextValue("SynchDatetime"),
		 ColumnEnum("SynchDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SynchDatetime = 2,

		[EnumTextValue("ID"),
		 ColumnEnum("ID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Id = 3,

		[EnumTextValue("VendorID"),
		 ColumnEnum("VendorID", typeof(int), System.Data.DbType.Int32, false, false, true)]
		VendorId = 4,

		[EnumTextValue("DateCreated"),
		 ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 5,

		[EnumTextValue("ExpectedReceiptDate"),
		 ColumnEnum("ExpectedReceiptDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ExpectedReceiptDate = 6,

		[EnumTextValue("Type"),
		 ColumnEnum("Type", typeof(int), System.Data.DbType.Int32, false, false, false)]
		Type = 7,

		/// <summary>
		/// ValidPurchLineCount is the last value, 8, and is int with the third flag true.
		/// </summary>
		[EnumTextValue("ValidPurchLineCount"),
		 ColumnEnum("ValidPurchLineCount", typeof(int), System.Data.DbType.Int32, false, false, true)]
		ValidPurchLineCount = 8,

	}
}
