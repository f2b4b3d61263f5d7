using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	[CLSCompliant(true)]
	public class PurchOrderHistoryLineSortBuilder : SqlSortBuilder<PurchOrderHistoryLineColumn>
	{
		#region Constructors
		public PurchOrderHistoryLineSortBuilder() : base() {}
		#endregion
	}
}
