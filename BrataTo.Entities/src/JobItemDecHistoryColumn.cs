using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// An enumeration of Entity columns
	/// </summary>
	[Serializable]
	public enum JobItemDecHistoryColumn
	{
		/// <summary>This enum value holds a value that translates to the database column 'JobItemHistoryID'</summary> 
		[EnumTextValue("Job Item History Id")]
		[ColumnEnum("JobItemHistoryID", typeof(int), System.Data.DbType.Int32, true, false, false)]
		JobItemHistoryId = 1,

		/// <summary>This enum value holds a value that translates to the database column 'JobDecHistoryID'</summary> 
		[EnumTextValue("Job Dec History Id")]
		[ColumnEnum("JobDecHistoryID", typeof(int), System.Data.DbType.Int32, true, false, false)]
		JobDecHistoryId = 2,

		/// <summary>This enum value holds a value that translates to the database column 'JobHistoryID'</summary> 
		[EnumTextValue("Job History Id")]
		[ColumnEnum("JobHistoryID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		JobHistoryId = 3
	}

	#region Event Argument class



	/// <summary>
	/// Represents the method that will handle the ColumnChanging, ColumnChanged, RowChanging, 
	/// RowChanged, RowDeletingand RowDeleted events of a <see cref="JobItemDecHistoryEntity"/> class.
	/// </summary>
	public delegate void JobItemDecHistoryEventHandler(object sender, JobItemDecHistoryEventArgs e);

	#endregion
}
