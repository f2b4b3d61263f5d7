using System;
using System.Data;
using System.Data.Common;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecHistoryJobItemDecHistoryColumn

	/// <summary>
	/// Enumerate the JobDecHistoryJobItemDecHistory columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecHistoryJobItemDecHistoryColumn : int
	{
		/// <summary>
		///  DecTypeID:  
		/// </summary>
		[EnumTextValue("DecTypeID")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 0,
		/// <summary>
		///  JobItemHistoryID:  
		/// </summary>
		[EnumTextValue("JobItemHistoryID")]
		[ColumnEnum("JobItemHistoryID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobItemHistoryId = 1,
		/// <summary>
		///  JobDecHistoryID:  
		/// </summary>
		[EnumTextValue("JobDecHistoryID")]
		[ColumnEnum("JobDecHistoryID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobDecHistoryId = 2,
	}//End enum JobDecHistoryJobItemDecHistoryColumn

	#endregion JobDecHistoryJobItemDecHistoryColumn

	#endregion "Enum"

} // end namespace
