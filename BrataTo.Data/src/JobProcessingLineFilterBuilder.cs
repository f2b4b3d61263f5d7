using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region JobProcessingLineFilterBuilder

	/// <summary>
	/// Represents a SqlFilterBuilder for the JobProcessingLine table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineFilterBuilder : SqlFilterBuilder<JobProcessingLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineFilterBuilder"/> class.
		/// </summary>
		public JobProcessingLineFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobProcessingLineFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobProcessingLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion

	#region JobProcessingLineParameterBuilder
	
	/// <summary>
	/// Represents a ParameterizedSqlFilterBuilder for the JobProcessingLine table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineParameterBuilder : ParameterizedSqlFilterBuilder<JobProcessingLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineParameterBuilder"/> class.
		/// </summary>
		public JobProcessingLineParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public JobProcessingLineParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public JobProcessingLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}

	#endregion

	#region JobProcessingLineSortBuilder

	/// <summary>
	/// Represents a SqlSortBuilder for the JobProcessingLine table.
	/// </summary>
	[CLSCompliant(true)]
	public class JobProcessingLineSortBuilder : SqlSortBuilder<JobProcessingLineColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobProcessingLineSortBuilder"/> class.
		/// </summary>
		public JobProcessingLineSortBuilder() : base() { }

		#endregion
	}

	#endregion

}
