using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	#region JobItemDecHistoryFilterBuilder class
	/// <summary>
	///	Represents a SqlFilterBuilder class that builds a filter for the 'JobItemDecHistory' table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemDecHistoryFilterBuilder : SqlFilterBuilder<JobItemDecHistoryColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the JobItemDecHistoryFilterBuilder class.
		///</summary>
		public JobItemDecHistoryFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the JobItemDecHistoryFilterBuilder class.
		/// </summary>
		public JobItemDecHistoryFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the JobItemDecHistoryFilterBuilder class.
		/// </summary>
		public JobItemDecHistoryFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region JobItemDecHistoryParameterBuilder class
	/// <summary>
	///	Represents a ParameterizedSqlFilterBuilder class that builds a filter for the 'JobItemDecHistory' table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobItemDecHistoryParameterBuilder : ParameterizedSqlFilterBuilder<JobItemDecHistoryColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the JobItemDecHistoryParameterBuilder class.
		///</summary>
		public JobItemDecHistoryParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the JobItemDecHistoryParameterBuilder class.
		/// </summary>
		public JobItemDecHistoryParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the JobItemDecHistoryParameterBuilder class.
		/// </summary>
		public JobItemDecHistoryParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
}
