/*
 * Gives the ColourForWeb filter and query builders public concrete types. Both have no members
 * beyond constructors that hand their flags to base.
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
	public class ColourForWebFilters : ColourForWebFilterBuilder
	{
		public ColourForWebFilters() : base() {}
		/// <summary>
		/// When one flag is given, the other is left to the base constructor.
		/// </summary>
		public ColourForWebFilters(bool ignoreCase) : base(ignoreCase) {}
		public ColourForWebFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class ColourForWebQuery : ColourForWebParameterBuilder
	{
		public ColourForWebQuery() : base() {}
		public ColourForWebQuery(bool ignoreCase) : base(ignoreCase) {}
		public ColourForWebQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
