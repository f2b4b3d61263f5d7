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
	/// This class is used to filter the 'JobItemHistory' table by a given filter condition.
	/// The fields of this class of type <see cref="JobItemHistoryFilters"/> references to the the database table columns. 
	/// Each of these fields has methods likes AddEquals(), AddNotEquals() and AddIn() to specify the filter condition 
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemHistoryParameterBuilder : ParameterizedSqlFilterBuilder<JobItemHistoryColumn> { 

				#region Constructors
		/// <summary>
		/// Create a new <see cref="JobItemHistoryFilterBuilder"/> class.
		/// </summary>		
		public JobItemHistoryParameterBuilder() : base() { }

		/// <summary>
		/// Create a new <see cref="JobItemHistoryFilterBuilder"/> class with the specified <see cref="SqlStringFilterEscaper"/>.
		/// </summary>		
		public JobItemHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase){ }
		
		/// <summary>
		/// Create a new <see cref="JobItemHistoryFilterBuilder"/> class.
		/// </summary>		
		public JobItemHistoryParameterBuilder(bool ignoreCase, bool useAnd)  : base(ignoreCase, useAnd) { }
		#endregion
	}
}
