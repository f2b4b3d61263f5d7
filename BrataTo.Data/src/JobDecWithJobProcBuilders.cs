using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	#region JobDecWithJobProcFilterBuilder

	/// <summary>
	/// Represents a filter to be used when querying for <see cref="JobDecWithJobProc"/> items.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithJobProcFilterBuilder : SqlFilterBuilder<JobDecWithJobProcColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcFilterBuilder"/> class.
		/// </summary>
		public JobDecWithJobProcFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		public JobDecWithJobProcFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		/// <param name="useAnd"> The <see cref="bool"/> used to create a SQL WHERE Filter with AND. </param>  
		public JobDecWithJobProcFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion	
	}

	#endregion

	#region JobDecWithJobProcParameterBuilder

	/// <summary>
	/// Represents a Parameterized filter to be used when querying for <see cref="JobDecWithJobProc"/> items.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithJobProcParameterBuilder : ParameterizedSqlFilterBuilder<JobDecWithJobProcColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcParameterBuilder"/> class.
		/// </summary>
		public JobDecWithJobProcParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		public JobDecWithJobProcParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"> Specifies if string comparisons should ignore case? </param>
		/// <param name="useAnd"> The <see cref="bool"/> used to create a SQL WHERE Filter with AND. </param>
		public JobDecWithJobProcParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion
	
	#region JobDecWithJobProcSortBuilder

	/// <summary>
	/// Represents a collection of <see cref="SortColumn"/> objects to be used when querying for <see cref="JobDecWithJobProc"/> items.
	/// </summary>
	[CLSCompliant(true)]
	public class JobDecWithJobProcSortBuilder : SqlSortBuilder<JobDecWithJobProcColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobDecWithJobProcSortBuilder"/> class.
		/// </summary>
		public JobDecWithJobProcSortBuilder() : base() {}

		#endregion	

	}

	#endregion
}
