/*
 * Defines ImportMap filter and query builder subclasses that add no members; the constructors
 * forward every argument to base.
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
	public class ImportMapFilters : ImportMapFilterBuilder
	{
		public ImportMapFilters() : base() {}
		public ImportMapFilters(bool ignoreCase) : base(ignoreCase) {}
		public ImportMapFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Changing query behaviour for ImportMap means changing the base builder, since this class
	/// overrides nothing.
	/// </summary>
	[CLSCompliant(true)]
	public class ImportMapQuery : ImportMapParameterBuilder
	{
		public ImportMapQuery() : base() {}
		public ImportMapQuery(bool ignoreCase) : base(ignoreCase) {}
		public ImportMapQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
