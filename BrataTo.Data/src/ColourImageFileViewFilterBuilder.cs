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
	public class ColourImageFileViewFilterBuilder : SqlFilterBuilder<ColourImageFileViewColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="ColourImageFileViewFilterBuilder"/> instance.
		/// </summary>
		public ColourImageFileViewFilterBuilder() : base() { }

		/// <summary>
		/// Creates a new <see cref="ColourImageFileViewFilterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore case for string comparison</param>
		public ColourImageFileViewFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new <see cref="ColourImageFileViewFilterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore case for string comparison</param>
		/// <param name="useAnd">Boolean operator used when connecting statements - true for AND, false for OR.</param>
		public ColourImageFileViewFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
} // end namespace
