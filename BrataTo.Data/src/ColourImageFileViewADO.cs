/*
 * Supplies ColourImageFileView filter and query classes with no logic of their own. Every
 * constructor calls the base overload with identical arguments, so all matching and parameter work
 * happens in the builder bases.
 */
#region using directives

using System;


using System.Data.SqlClient;


using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data
{	
	[CLSCompliant(true)]
	public class ColourImageFileViewFilters : ColourImageFileViewFilterBuilder
	{
		public ColourImageFileViewFilters() : base() {}
		public ColourImageFileViewFilters(bool ignoreCase) : base(ignoreCase) {}
		public ColourImageFileViewFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// The query variant of the same pass-through pattern.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourImageFileViewQuery : ColourImageFileViewParameterBuilder
	{
		public ColourImageFileViewQuery() : base() {}
		public ColourImageFileViewQuery(bool ignoreCase) : base(ignoreCase) {}
		public ColourImageFileViewQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
