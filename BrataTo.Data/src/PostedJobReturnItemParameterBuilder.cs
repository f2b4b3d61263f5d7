using System;
using System.Data.SqlClient;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	The ParameterizedSqlFilterBuilder<PostedJobReturnItemColumn> class is intended to encapsulate
	/// highly flexible, object-oriented SQL Query logic which uses Parameters.
	///	It is used to dynamically create a "WHERE" clause for SQL queries.
	///</summary>
	/// <remarks>
	/// This class provides you with the most simple and intuitive way to
	/// create a 'WHERE' clause of a prepared SQL statement.
	/// </remarks>
	[CLSCompliant(true)]
	public class PostedJobReturnItemParameterBuilder:ParameterizedSqlFilterBuilder<BrataTo.Entities.PostedJobReturnItemColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemParameterBuilder"/> class.
		/// </summary>
		public PostedJobReturnItemParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public PostedJobReturnItemParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PostedJobReturnItemParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public PostedJobReturnItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors

	}//End of class
} // end namespace
