using System;
using System.Data;
using System.Data.Common;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecForSchedulervColumn

	/// <summary>
	/// Enumerate the JobDecForSchedulerv columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecForSchedulervColumn : int
	{
		/// <summary>
		///  JobID:  
		/// </summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobId = 0,
		/// <summary>
		///  JobNumber:  
		/// </summary>
		[EnumTextValue("JobNumber")]
		[ColumnEnum("JobNumber", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		JobNumber = 1,
		/// <summary>
		///  DecTypeID:  
		/// </summary>
		[EnumTextValue("DecTypeID")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 2,
		/// <summary>
		///  JobDesc:  
		/// </summary>
		[EnumTextValue("JobDesc")]
		[ColumnEnum("JobDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		JobDesc = 3,
		/// <summary>
		///  ReceivedDate:  
		/// </summary>
		[EnumTextValue("ReceivedDate")]
		[ColumnEnum("ReceivedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceivedDate = 4,
		/// <summary>
		///  RequiredDate:  
		/// </summary>
		[EnumTextValue("RequiredDate")]
		[ColumnEnum("RequiredDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		RequiredDate = 5,
		/// <summary>
		///  Quantity:  
		/// </summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		Quantity = 6,
		/// <summary>
		///  QtyComplete:  
		/// </summary>
		[EnumTextValue("QtyComplete")]
		[ColumnEnum("QtyComplete", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyComplete = 7,
		/// <summary>
		///  CustomerName:  
		/// </summary>
		[EnumTextValue("CustomerName")]
		[ColumnEnum("CustomerName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		CustomerName = 8,
		/// <summary>
		///  QtyInvoiced:  
		/// </summary>
		[EnumTextValue("QtyInvoiced")]
		[ColumnEnum("QtyInvoiced", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		QtyInvoiced = 9,
		/// <summary>
		///  DecDesc:  
		/// </summary>
		[EnumTextValue("DecDesc")]
		[ColumnEnum("DecDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		DecDesc = 10,
		/// <summary>
		///  JobDecLineDesc:  
		/// </summary>
		[EnumTextValue("JobDecLineDesc")]
		[ColumnEnum("JobDecLineDesc", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		JobDecLineDesc = 11,
		/// <summary>
		///  JobDecID:  
		/// </summary>
		[EnumTextValue("JobDecID")]
		[ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobDecId = 12,
		/// <summary>
		///  Released:  
		/// </summary>
		[EnumTextValue("Released")]
		[ColumnEnum("Released", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Released = 13,
		/// <summary>
		///  JobHoldDecorations:  
		/// </summary>
		[EnumTextValue("JobHoldDecorations")]
		[ColumnEnum("JobHoldDecorations", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobHoldDecorations = 14,
		/// <summary>
		///  JobDecHold:  
		/// </summary>
		[EnumTextValue("JobDecHold")]
		[ColumnEnum("JobDecHold", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobDecHold = 15,
		/// <summary>
		///  SchedulingPriorityID:  
		/// </summary>
		[EnumTextValue("SchedulingPriorityID")]
		[ColumnEnum("SchedulingPriorityID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		SchedulingPriorityId = 16,
		/// <summary>
		///  RequiredDateFixed:  
		/// </summary>
		[EnumTextValue("RequiredDateFixed")]
		[ColumnEnum("RequiredDateFixed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RequiredDateFixed = 17,
		/// <summary>
		///  Status:  
		/// </summary>
		[EnumTextValue("Status")]
		[ColumnEnum("Status", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		Status = 18,
		/// <summary>
		///  CustomerID:  
		/// </summary>
		[EnumTextValue("CustomerID")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomerId = 19,
	}//End enum JobDecForSchedulervColumn

	#endregion JobDecForSchedulervColumn

	#endregion "Enum"

} // end namespace
