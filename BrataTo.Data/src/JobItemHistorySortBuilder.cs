#region Using Directives
using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is used to sort the 'JobItemHistory' table by a given filter condition.
	/// The fields of this class references to the the database table columns. 
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemHistorySortBuilder : SqlSortBuilder<JobItemHistoryColumn>
	{		
	#region Constructors

		///<summary>
		/// Create a new <see cref="JobItemHistorySortBuilder"/> instance
		///</summary>
		public JobItemHistorySortBuilder() : base () { }
		
	#endregion Constructors
	}
}
