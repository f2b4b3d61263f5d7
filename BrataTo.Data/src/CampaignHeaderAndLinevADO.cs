/*
 * Supplies CampaignHeaderAndLinev filter and query classes built on their builder bases. Each is
 * an empty subclass whose constructors forward arguments, so behaviour and defaults are decided
 * entirely by the bases.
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
	public class CampaignHeaderAndLinevFilters : CampaignHeaderAndLinevFilterBuilder
	{
		public CampaignHeaderAndLinevFilters() : base() {}
		public CampaignHeaderAndLinevFilters(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// ignoreCase and useAnd arrive at the base in the same order.
		/// </summary>
		public CampaignHeaderAndLinevFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	[CLSCompliant(true)]
	public class CampaignHeaderAndLinevQuery : CampaignHeaderAndLinevParameterBuilder
	{
		public CampaignHeaderAndLinevQuery() : base() {}
		public CampaignHeaderAndLinevQuery(bool ignoreCase) : base(ignoreCase) {}
		public CampaignHeaderAndLinevQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
