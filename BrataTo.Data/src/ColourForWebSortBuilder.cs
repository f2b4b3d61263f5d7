#region Using Directives

using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;


#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides a strongly-typed SqlSortBuilder overrides that uses the database SQL server collation for string comparison.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourForWebSortBuilder : SqlSortBuilder<ColourForWebColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new <see cref="ColourForWebSortBuilder"/> instance.
		/// </summary>
		public ColourForWebSortBuilder() : base() { }

		#endregion Constructors
	}
} // end namespace
