using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// An enumeration of Entity columns
	/// </summary>
	[Serializable]
	public enum JobItemDecColumn
	{
		/// <summary>This enum value holds a value that translates to the database column 'JobItemID'</summary> 
		[EnumTextValue("Job Item Id")]
		[ColumnEnum("JobItemID", typeof(int), System.Data.DbType.Int32, true, false, false)]
		JobItemId = 1,

		/// <summary>This enum value holds a value that translates to the database column 'JobDecID'</summary> 
		[EnumTextValue("Job Dec Id")]
		[ColumnEnum("JobDecID", typeof(int), System.Data.DbType.Int32, true, false, false)]
		JobDecId = 2,

		/// <summary>This enum value holds a value that translates to the database column 'JobID'</summary> 
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(int), System.Data.DbType.Int32, false, false, false)]
		JobId = 3,

		/// <summary>This enum value holds a value that translates to the database column 'QtyComplete'</summary> 
		[EnumTextValue("Qty Complete")]
		[ColumnEnum("QtyComplete", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		QtyComplete = 4
	}

	#region Event Argument class



	/// <summary>
	/// Represents the method that will handle the ColumnChanging, ColumnChanged, RowChanging, 
	/// RowChanged, RowDeletingand RowDeleted events of a <see cref="JobItemDecEntity"/> class.
	/// </summary>
	public delegate void JobItemDecEventHandler(object sender, JobItemDecEventArgs e);

	#endregion
}
