#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;


#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides ParameterizedSqlFilterBuilder overrides that uses the database SQL server collation for string comparison.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourImageFileViewParameterBuilder : ParameterizedSqlFilterBuilder<ColourImageFileViewColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="ColourImageFileViewParameterBuilder"/> instance.
		/// </summary>
		public ColourImageFileViewParameterBuilder() : base() { }
		
		/// <summary>
		/// Creates a new <see cref="ColourImageFileViewParameterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore case for string comparison</param>
		public ColourImageFileViewParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Creates a new <see cref="ColourImageFileViewParameterBuilder"/> instance.
		/// </summary>
		/// <param name="ignoreCase">Ignore case for string comparison</param>
		/// <param name="useAnd">Boolean operator used when connecting statements - true for AND, false for OR.</param>
		public ColourImageFileViewParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
} // end namespace
