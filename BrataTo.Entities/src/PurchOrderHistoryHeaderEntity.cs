using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchOrderHistoryHeaderDocSynchDetail columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchOrderHistoryHeaderDocSynchDetailColumn : int
	{
		/// <summary>Member for DocId. </summary>
		[EnumTextValue("DocId"),
		ColumnEnum("DocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		DocId = 0,
		/// <summary>Member for ErpDocNo. </summary>
		[EnumTextValue("ERPDocNo"),
		ColumnEnum("ERPDocNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		ErpDocNo = 1,
		/// <summary>Member for SynchDatetime. </summary>
		[EnumTextValue("SynchDatetime"),
		ColumnEnum("SynchDatetime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SynchDatetime = 2,
		/// <summary>Member for Id. </summary>
		[EnumTextValue("ID"),
		ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Id = 3,
		/// <summary>Member for PurchaseHeaderId. </summary>
		[EnumTextValue("PurchaseHeaderID"),
		ColumnEnum("PurchaseHeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId = 4,
		/// <summary>Member for VendorId. </summary>
		[EnumTextValue("VendorID"),
		ColumnEnum("VendorID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		VendorId = 5,
		/// <summary>Member for DateCreated. </summary>
		[EnumTextValue("DateCreated"),
		ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 6
	};


    /// <summary>
    /// Handler signature for change events on a purchase order history header record. The sender is
    /// the object raising the event and e carries the event details. The column enum above is
    /// marked Serializable and starts at zero. Binary-serialized enum values are stored as their
    /// integer value, so renumbering or reordering its members would misread any data already
    /// saved.
    /// </summary>
    public delegate void PurchOrderHistoryHeaderEventHandler(object sender, PurchOrderHistoryHeaderEventArgs e);
}
