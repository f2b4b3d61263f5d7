#region Using Directives

using System;

using BrataTo.Entities;
using BrataTo.Entities.Validation;
using BrataTo.Data;
using System.Data.SqlClient;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// A derived sort builder class.
	///</summary>
	[CLSCompliant(true)]
	public class RequisitionLineSortBuilder : SqlSortBuilder<RequisitionLineColumn>
	{
	}
	
} // end namespace
