using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemLinkedDecSummary table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemLinkedDecSummaryColumn
	{
		/// <summary>
		/// ID (ID)
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id = 0,
		/// <summary>
		/// LinkedDecLineCount (LinkedDecLineCount)
		/// </summary>
		[ColumnEnum("LinkedDecLineCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("LinkedDecLineCount")]
		LinkedDecLineCount = 1,
		/// <summary>
		/// HeaderID (HeaderID)
		/// </summary>
		[ColumnEnum("HeaderID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("HeaderID")]
		HeaderId = 2,
	}
}
