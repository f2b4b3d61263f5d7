/*
 * Names the BrandItemColourv filter and parameter builders as concrete public classes. Nothing is
 * overridden, so every constructor call lands in the corresponding base constructor with the same
 * values.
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
	public class BrandItemColourvFilters : BrandItemColourvFilterBuilder
	{
		public BrandItemColourvFilters() : base() {}
		public BrandItemColourvFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// No validation happens at this level; any combination of flags is accepted here.
		/// </summary>
		public BrandItemColourvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class BrandItemColourvQuery : BrandItemColourvParameterBuilder
	{
		public BrandItemColourvQuery() : base() {}
		public BrandItemColourvQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandItemColourvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
