/*
 * Declares ColourForMultiWeb filter and query builders that inherit every member from their bases
 * and add three pass-through constructors each.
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
	public class ColourForMultiWebFilters : ColourForMultiWebFilterBuilder
	{
		public ColourForMultiWebFilters() : base() {}
		public ColourForMultiWebFilters(bool ignoreCase) : base(ignoreCase) {}
		public ColourForMultiWebFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Keep these overloads matching the base constructors; removing one would stop callers using
	/// that form on this type.
	/// </summary>
	[CLSCompliant(true)]
	public class ColourForMultiWebQuery : ColourForMultiWebParameterBuilder
	{
		public ColourForMultiWebQuery() : base() {}
		public ColourForMultiWebQuery(bool ignoreCase) : base(ignoreCase) {}
		public ColourForMultiWebQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
