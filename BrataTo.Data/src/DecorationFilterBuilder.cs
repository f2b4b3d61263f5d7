using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

#region BrataTo.Data.DecorationFilterBuilder

namespace BrataTo.Data.Bases
{
	/// <summary>	
	/// This class is used to filter Decoration type records from SQL Server based on the supplied filter.
	/// </summary> 
	/// <remarks>
	/// Inherits from <see cref="SqlFilterBuilder&lt;DecorationColumn&gt;"/>
	/// </remarks>
	/// <remarks>
	/// This class is CLSCompliant.</remarks>
	[CLSCompliant(true)]
	public class DecorationFilterBuilder : SqlFilterBuilder<DecorationColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationFilterBuilder"/> class.
		/// </summary>
		public DecorationFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationFilterBuilder"/> class and uses case insensitive filters.
		/// </summary>
		/// <param name="ignoreCase">If true then uses case-insensitive filters in the WHERE clause.</param>
		public DecorationFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationFilterBuilder"/> class and uses case insensitive filters.
		/// </summary>
		/// <param name="ignoreCase">If true then uses case-insensitive filters in the WHERE clause.</param>
		/// <param name="useAnd">Indicates if predicates in the generated where clause is separated by AND. If false, uses OR instead.</param>
		public DecorationFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	} // end class
} // end namespace

#endregion
