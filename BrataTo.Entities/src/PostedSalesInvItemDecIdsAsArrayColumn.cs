using System;
using System.Data;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the PostedSalesInvItemDecIDsAsArray table.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvItemDecIdsAsArrayColumn
	{
		/// <summary>
		/// PostedSalesInvItemID (PostedSalesInvItemID)
		/// </summary>
		[ColumnEnum("PostedSalesInvItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PostedSalesInvItemID")]
		PostedSalesInvItemId = 0,
		/// <summary>
		/// DecLineIDs (DecLineIDs)
		/// </summary>
		[ColumnEnum("DecLineIDs", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("DecLineIDs")]
		DecLineIds = 1,
		/// <summary>
		/// DecLineCount (DecLineCount)
		/// </summary>
		[ColumnEnum("DecLineCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("DecLineCount")]
		DecLineCount = 2,
	}
}
