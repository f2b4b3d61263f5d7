#region Using Directives
using System;
#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	///Represents a SQL-client filter for 'PostedPurchReturnLine' table.
	///</summary>
	[System.CLSCompliant(true)]
	public class PostedPurchReturnLineSortBuilder : SqlSortBuilder<BrataTo.Entities.PostedPurchReturnLineColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PostedPurchReturnLineSortBuilder"/> class.
		/// </summary>
		public PostedPurchReturnLineSortBuilder() : base() { }

	}
}
