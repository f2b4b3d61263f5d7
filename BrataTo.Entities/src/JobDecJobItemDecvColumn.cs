using System;
using System.Data;
using System.Data.Common;


namespace BrataTo.Entities

{
	#region Enum

	#region JobDecJobItemDecvColumn

	/// <summary>
	/// Enumerate the JobDecJobItemDecv columns.
	/// </summary>	
	[Serializable]	
	public enum JobDecJobItemDecvColumn : int
	{
		/// <summary>
		///  DecTypeID:  
		/// </summary>
		[EnumTextValue("DecTypeID")]
		[ColumnEnum("DecTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 0,
		/// <summary>
		///  JobItemID:  
		/// </summary>
		[EnumTextValue("JobItemID")]
		[ColumnEnum("JobItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobItemId = 1,
		/// <summary>
		///  JobDecID:  
		/// </summary>
		[EnumTextValue("JobDecID")]
		[ColumnEnum("JobDecID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobDecId = 2,
		/// <summary>
		///  JobType:  
		/// </summary>
		[EnumTextValue("JobType")]
		[ColumnEnum("JobType", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		JobType = 3,
	}//End enum JobDecJobItemDecvColumn

	#endregion JobDecJobItemDecvColumn

	#endregion "Enum"

} // end namespace
