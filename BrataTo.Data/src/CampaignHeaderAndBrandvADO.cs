/*
 * Exposes CampaignHeaderAndBrandv filter and query builders as concrete subclasses whose
 * constructors delegate straight to the base. The options chosen at construction mean whatever the
 * base makes of them.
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
	public class CampaignHeaderAndBrandvFilters : CampaignHeaderAndBrandvFilterBuilder
	{
		public CampaignHeaderAndBrandvFilters() : base() {}
		public CampaignHeaderAndBrandvFilters(bool ignoreCase) : base(ignoreCase) {}
		public CampaignHeaderAndBrandvFilters(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	} // End Class
	
	
	/// <summary>
	/// Uses the same delegation as the filter class; the two types share no state and are built
	/// independently.
	/// </summary>
	[CLSCompliant(true)]
	public class CampaignHeaderAndBrandvQuery : CampaignHeaderAndBrandvParameterBuilder
	{
		public CampaignHeaderAndBrandvQuery() : base() {}
		public CampaignHeaderAndBrandvQuery(bool ignoreCase) : base(ignoreCase) {}
		public CampaignHeaderAndBrandvQuery(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}   
	} // End Class
}
