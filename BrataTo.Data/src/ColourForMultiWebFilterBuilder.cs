#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;


#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides SqlFilterBuilder overrides that uses the database SQL server collation for string comparison.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourForMultiWebFilterBuilder : SqlFilterBuilder<ColourForMultiWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="ColourForMultiWebFilterBuilder"/> instance.
		/// </summary>
		public ColourForMultiWebFilterBuilder() : base() { }

		/// <summary>
		/// Creates a new <see cref="ColourForMultiWebFilterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore case for string comparison</param>
		public ColourForMultiWebFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new <see cref="ColourForMultiWebFilterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore case for string comparison</param>
		/// <param name="useAnd">Boolean operator used when connecting statements - true for AND, false for OR.</param>
		public ColourForMultiWebFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
} // end namespace
