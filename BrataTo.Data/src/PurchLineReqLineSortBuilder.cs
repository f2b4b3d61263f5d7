using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Custom Sort to build a ORDER BY clause 
	/// </summary>
	[CLSCompliant(true)]
	public class PurchLineReqLineSortBuilder : SqlSortBuilder<PurchLineReqLineColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Constructor
		/// </summary>
		public PurchLineReqLineSortBuilder() : base() { }

		#endregion Constructors
	}
}
