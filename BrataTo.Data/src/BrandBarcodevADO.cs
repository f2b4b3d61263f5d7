/*
 * Defines BrandBarcodev filter and query subclasses with no added members, giving callers short
 * concrete names for the two builders. Every constructor forwards to base.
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
	public class BrandBarcodevFilters : BrandBarcodevFilterBuilder
	{
		public BrandBarcodevFilters() : base() {}
		/// <summary>
		/// Passing only ignoreCase leaves useAnd to the base's own one-argument constructor.
		/// </summary>
		public BrandBarcodevFilters(bool ignoreCase) : base(ignoreCase) {}
		public BrandBarcodevFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class BrandBarcodevQuery : BrandBarcodevParameterBuilder
	{
		public BrandBarcodevQuery() : base() {}
		public BrandBarcodevQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandBarcodevQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
