#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>This sortBuilder defines available sort options.</summary>
	[CLSCompliant(true)]
	public class JobDecSortBuilder : SqlSortBuilder<JobDecColumn>
	{		
	
		#region Constructors
	
		/// <summary>
		/// Create an instance of <see cref="JobDecSortBuilder"/> class.
		/// </summary>
		public JobDecSortBuilder(): base() { }

		#endregion

	}
}	
