#region Using Directives
using System;
using System.Data.SqlClient;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represents a collection of SortBuilder objects.
	/// </summary>
	[CLSCompliant(true)]
	public class JobIdNumberSortBuilder : SqlSortBuilder<JobIdNumberColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="JobIdNumberSortBuilder"/> class.
		/// </summary>
		public JobIdNumberSortBuilder() : base() { }
		#endregion
	}
}
