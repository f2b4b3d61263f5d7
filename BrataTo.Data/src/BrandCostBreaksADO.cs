/*
 * Holds BrandCostBreaks filter and query types derived from their builder bases. The bodies are
 * empty, so these classes change nothing about how filters or parameters are built.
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
	public class BrandCostBreaksFilters : BrandCostBreaksFilterBuilder
	{
		public BrandCostBreaksFilters() : base() {}
		public BrandCostBreaksFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Both flags go through in the order ignoreCase, useAnd, matching the base signature.
		/// </summary>
		public BrandCostBreaksFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class BrandCostBreaksQuery : BrandCostBreaksParameterBuilder
	{
		public BrandCostBreaksQuery() : base() {}
		public BrandCostBreaksQuery(bool ignoreCase) : base(ignoreCase) {}
		public BrandCostBreaksQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
