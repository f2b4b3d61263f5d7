using System;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Permissions;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerate the PurchRcptLineDisbursement columns.<br/><br/>
	/// </summary>
	[Serializable]
	public enum PurchRcptLineDisbursementColumn : int
	{
		/// <summary>Member for Id </summary>
		[EnumTextValue("Id"),
		ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1, 
		/// <summary>Member for HeaderId </summary>
		[EnumTextValue("Header Id"),
		ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		HeaderId = 2, 
		/// <summary>Member for LineId </summary>
		[EnumTextValue("Line Id"),
		ColumnEnum("LineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		LineId = 3, 
		/// <summary>Member for Quantity </summary>
		[EnumTextValue("Quantity"),
		ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 4, 
		/// <summary>Member for JobId </summary>
		[EnumTextValue("Job Id"),
		ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobId = 5, 
		/// <summary>Member for JobItemId </summary>
		[EnumTextValue("Job Item Id"),
		ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobItemId = 6, 
		/// <summary>Member for JobNumber </summary>
		[EnumTextValue("Job Number"),
		ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 7, 
		/// <summary>Member for CustomerId </summary>
		[EnumTextValue("Customer Id"),
		ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 8, 
		/// <summary>Member for BranchId </summary>
		[EnumTextValue("Branch Id"),
		ColumnEnum("BranchID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		BranchId = 9, 
		/// <summary>Member for EmployeeId </summary>
		[EnumTextValue("Employee Id"),
		ColumnEnum("EmployeeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		EmployeeId = 10
	};


    /// <summary>
    /// Handler signature for change events on a disbursement that assigns part of a received line
    /// to a customer job. The disbursement enum numbers its columns from 1 to 10. HeaderID and
    /// LineID are the non-nullable references that tie each disbursement to a receipt and one of
    /// its lines. Job, customer, branch and employee columns are nullable in their ColumnEnum
    /// attributes, so a disbursement row need not name a job at all.
    /// </summary>
    public delegate void PurchRcptLineDisbursementEventHandler(object sender, PurchRcptLineDisbursementEventArgs e);
}
